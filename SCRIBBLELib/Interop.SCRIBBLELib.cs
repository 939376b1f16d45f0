/*
 * Declares the managed binding to an ActiveX image control. _DImageViewer carries its properties
 * and methods, _DImageViewerEvents carries the notifications it raises, and three enums type a few
 * of those members. Both interfaces are ComImport dispatch interfaces, so every call goes through
 * IDispatch::Invoke using the member's DispId. The DispIds must match the control; the managed
 * names and the declaration order need not. Values cross the boundary as VARIANT types: strings as
 * BSTRs, colors as OLE_COLOR uints, flags as VT_BOOL, and most counts, indexes and sizes as 16-bit
 * shorts. Many members form families around shared values, such as count-then-index lookups,
 * rectangles of four ints and bitmap handles passed as ints.
 */
namespace SCRIBBLELib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Binds to the control's dispatch interface through the GUID below. Because it is declared
    /// InterfaceIsIDispatch, the runtime reaches every member through IDispatch::Invoke with the
    /// member's DispId rather than through vtable slots. Member order here therefore has no effect,
    /// and a managed member can be renamed without breaking calls. Changing a DispId, however,
    /// sends the call to a different control member. FHidden keeps the interface out of
    /// type-library browsers, and FDispatchable marks it as callable by late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C9460281-3EED-11D0-A647-00A0C91EF7B9")]
    public interface _DImageViewer {
        /// <summary>
        /// FileName is read with a DISPATCH_PROPERTYGET call and written with a
        /// DISPATCH_PROPERTYPUT call, both on DispId 1. Every property here likewise shares one
        /// DispId between its getter and its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FileName {
            // The control hands back a BSTR, which the marshaler turns into a managed string and
            // then frees, so the caller is left holding no native memory after the read.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On assignment the managed string is turned into a BSTR for the duration of the
            // Invoke call, so the control receives text rather than a reference to the managed
            // object.
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ViewSize crosses as a VT_R8 double, so a fractional value such as 1.5 reaches the
        /// control unrounded, unlike the short-typed properties around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double ViewSize {
            get;
            set;
        }
        
        /// <summary>
        /// View is a 16-bit short, limited to -32768 through 32767. An unchecked cast from a larger
        /// int wraps before the control sees it: (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short View {
            get;
            set;
        }
        
        /// <summary>
        /// Border travels as VT_BOOL: managed true becomes VARIANT_TRUE (-1) and false becomes
        /// VARIANT_FALSE (0). The other bool members in both interfaces use the same encoding in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Border {
            get;
            set;
        }
        
        /// <summary>
        /// HighQuality and OutputGrayScale are independent flags on adjacent DispIds 5 and 6.
        /// Writing one of them through this interface never writes the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HighQuality {
            get;
            set;
        }
        
        /// <summary>
        /// OutputGrayScale is a stored flag and is distinct from the ConvertTo8bppGrayScale method
        /// further down. That method takes no arguments, returns nothing and has its own DispId
        /// 195.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool OutputGrayScale {
            get;
            set;
        }
        
        /// <summary>
        /// FileWidth and FileHeight are shorts, so a dimension above 32767 cannot be represented in
        /// this property pair. SaveBySize, CreateThumbnail and the PSD layer getters also carry
        /// their sizes as shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short FileWidth {
            get;
            set;
        }
        
        /// <summary>
        /// FileHeight pairs with FileWidth at DispId 7. Reading both yields two shorts that can be
        /// passed as iUserWidth and iUserHeight to SaveBySize without any conversion or range loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short FileHeight {
            get;
            set;
        }
        
        /// <summary>
        /// CursorFileName holds a path as a plain BSTR. ShowCustomCursor at DispId 10 is a separate
        /// bool, so setting the path and setting the flag are two separate Invoke calls that can
        /// happen in either order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string CursorFileName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool ShowCustomCursor {
            get;
            set;
        }
        
        /// <summary>
        /// JPEGQuality is a short. The PDF path has its own PDFJPEGQuality short at DispId 70 and a
        /// PDFUseJPEGCompression flag at DispId 71, and assigning this property does not write
        /// those through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        short JPEGQuality {
            get;
            set;
        }
        
        /// <summary>
        /// LicenseKey is exchanged as a BSTR like the other strings. Nothing in this declaration
        /// checks its form, so whatever string the caller assigns is placed into the Invoke call as
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string LicenseKey {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TIFCompression is typed as the TIF_COMPRESSION enum, whose underlying type is int, so it
        /// crosses as a 32-bit integer. TIFGetCompressionInfo returns a short instead, so comparing
        /// the two needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TIF_COMPRESSION TIFCompression {
            get;
            set;
        }
        
        /// <summary>
        /// PDFCreator through PDFKeyword (DispIds 14 to 19) are six stored string properties.
        /// PDFWriterCreatePDF takes creator, author, title, subject, keywords and producer as six
        /// arguments of its own, each a separate BSTR parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string PDFCreator {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFAuthor is a separate property from PDFCreator at DispId 14, even though both carry
        /// free text. The declaration puts no length limit on either beyond what a BSTR can hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string PDFAuthor {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string PDFProducer {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFTitle and PDFSubject are independent BSTR properties. Reading one after writing the
        /// other touches a different DispId, so neither value is derived from the other on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string PDFTitle {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string PDFSubject {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFKeyword takes one BSTR, and PDFWriterCreatePDF's matching parameter strKeywords is
        /// also a single BSTR. Several keywords therefore have to be combined into one string by
        /// the caller before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string PDFKeyword {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowText is a bool on DispId 20, stored independently of the Text* font and color
        /// properties that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ShowText {
            get;
            set;
        }
        
        /// <summary>
        /// TextColor is an OLE_COLOR, a uint laid out as 0x00BBGGRR with red in the low byte, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000 (16711680).
        /// System.Drawing.ColorTranslator.ToOle returns this layout as an int that needs a cast to
        /// uint. ComAliasName only records the alias and does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TextColor {
            get;
            set;
        }
        
        /// <summary>
        /// TextFontName is passed as a face name in a BSTR. The declaration does not check that
        /// such a font exists before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string TextFontName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TextFontSize is a short, so fractional point sizes cannot be expressed through this
        /// property; a value such as 10.5 would have to be rounded by the caller first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        short TextFontSize {
            get;
            set;
        }
        
        /// <summary>
        /// TextFontStyle and TextStyle are separate shorts on DispIds 24 and 25. The interface
        /// gives no names for their values, so callers pass raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short TextFontStyle {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        short TextStyle {
            get;
            set;
        }
        
        /// <summary>
        /// IsUseExif is a bool. The EXIF members further down (GetExifTagsCount, GetExifTagsName,
        /// GetExifTagsValue, SetExifStringValue) take no flag of their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool IsUseExif {
            get;
            set;
        }
        
        /// <summary>
        /// PrintColCount and PrintRowCount (DispId 33) are shorts. PrintImage and
        /// PrintImage2Printer take no layout arguments, so these Print properties are where the
        /// interface carries layout values for printing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short PrintColCount {
            get;
            set;
        }
        
        /// <summary>
        /// PrintEndPage and PrintStartPage (DispId 36) form a page range as two shorts. The
        /// declaration does not require start to be at most end, so a reversed pair such as 5 and 2
        /// is passed to the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        short PrintEndPage {
            get;
            set;
        }
        
        /// <summary>
        /// PrintHorzAlign and PrintVertAlign (DispId 38) are raw shorts with no enum behind them,
        /// so the accepted codes are not visible from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        short PrintHorzAlign {
            get;
            set;
        }
        
        /// <summary>
        /// PrintMarginX and PrintMarginY are shorts, so a negative margin such as -10 is
        /// representable and is sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short PrintMarginX {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        short PrintMarginY {
            get;
            set;
        }
        
        /// <summary>
        /// PrintOutline is a bool stored separately from the PrintStretch flag at DispId 37. The
        /// two can be combined freely through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool PrintOutline {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        short PrintRowCount {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSpaceX and PrintSpaceY are shorts alongside the margin pair, and they give the gaps
        /// used with PrintColCount and PrintRowCount their own separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        short PrintSpaceX {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        short PrintSpaceY {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        short PrintStartPage {
            get;
            set;
        }
        
        /// <summary>
        /// PrintStretch is a VT_BOOL flag. Like the other Print properties, it is held by the
        /// control between calls, so its value persists into later PrintImage calls unless
        /// reassigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool PrintStretch {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        short PrintVertAlign {
            get;
            set;
        }
        
        /// <summary>
        /// ShowImage is a bool with a setter, so the interface allows turning it off and on again
        /// without reloading anything through FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool ShowImage {
            get;
            set;
        }
        
        /// <summary>
        /// TextAlphaValue is a short, so values wider than a byte, such as 300 or -1, can be
        /// assigned. This declaration applies no clamping before the value reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        short TextAlphaValue {
            get;
            set;
        }
        
        /// <summary>
        /// MouseTrackMode is typed as the MOUSE_TRACKMODE enum and crosses as its underlying 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        MOUSE_TRACKMODE MouseTrackMode {
            get;
            set;
        }
        
        /// <summary>
        /// GrabScrollCursorFileName is a second cursor path, distinct from CursorFileName at DispId
        /// 9. Each is read and written on its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        string GrabScrollCursorFileName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Xdpi and Ydpi are separate shorts, so horizontal and vertical resolution can differ, for
        /// example 300 and 600. PDFRenderDPIX and PDFRenderDPIY at DispIds 67 and 68 are another,
        /// independent pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        short Xdpi {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        short Ydpi {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetQuality, PrintSetColor, PrintSetOrientation and PrintSetPaperSize (DispIds 45 to
        /// 48) are raw shorts. The interface defines no named codes for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        short PrintSetQuality {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        short PrintSetColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        short PrintSetOrientation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        short PrintSetPaperSize {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetCustomPaperWidth and PrintSetCustomPaperHeight are ints rather than shorts, so
        /// they hold values beyond 32767, which the other printing sizes in this interface cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int PrintSetCustomPaperWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int PrintSetCustomPaperHeight {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetCopies is an int, so a copy count such as 40000 fits. The same number would wrap
        /// if forced into one of the short-typed Print properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int PrintSetCopies {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetPaperSource and PrintSetDuplex are shorts without named values, like the other
        /// PrintSet codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short PrintSetPaperSource {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        short PrintSetDuplex {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetDocumentName is a BSTR, separate from FileName, so the name given to a print job
        /// can differ from the loaded file's path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string PrintSetDocumentName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GIFMaxColor is a short, and the declaration does not bound it to any palette size.
        /// GIFQuantizer at DispId 56 is another unnamed short code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short GIFMaxColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        short GIFQuantizer {
            get;
            set;
        }
        
        /// <summary>
        /// GIFErrorDiffusion is a VT_BOOL flag stored alongside the other GIF settings at DispIds
        /// 55 to 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool GIFErrorDiffusion {
            get;
            set;
        }
        
        /// <summary>
        /// GIFTranColor uses the same 0x00BBGGRR OLE_COLOR layout as TextColor, so
        /// ColorTranslator.ToOle(Color.White) cast to uint gives 0x00FFFFFF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GIFTranColor {
            get;
            set;
        }
        
        /// <summary>
        /// OCRCharFilter is a free-form BSTR. The declaration imposes no syntax on it, so any
        /// string is sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string OCRCharFilter {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OCRRecognizeMode and OCRPageSegmentMode (DispId 85) are separate unnamed short codes.
        /// Both are stored by the control as properties rather than passed to OCRStartScan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short OCRRecognizeMode {
            get;
            set;
        }
        
        /// <summary>
        /// PDFCreatedDate and PDFModifiedDate (DispId 63) are strings, not DateTime values, so the
        /// caller formats any date text itself and the interface checks no format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string PDFCreatedDate {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFIsEncrypted has a setter as well as a getter, so the interface allows writing it.
        /// PDFEditEncrypt, by contrast, receives its passwords as arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool PDFIsEncrypted {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string PDFModifiedDate {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFVersion is a double, so a value such as 1.4 is sent as the nearest binary double
        /// rather than as exact decimal text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        double PDFVersion {
            get;
            set;
        }
        
        /// <summary>
        /// PDFOwnerPassword and PDFUserPassword (DispId 66) are stored BSTR properties, distinct
        /// from the strUserPass and strOwnerPass arguments of PDFEditEncrypt. The properties are
        /// declared owner first, while PDFEditEncrypt takes user before owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string PDFOwnerPassword {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string PDFUserPassword {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PDFRenderDPIX and PDFRenderDPIY are shorts, so each axis is limited to 32767 and can be
        /// set independently of Xdpi and Ydpi.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        short PDFRenderDPIX {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        short PDFRenderDPIY {
            get;
            set;
        }
        
        /// <summary>
        /// EnableDropFile is a VT_BOOL flag with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool EnableDropFile {
            get;
            set;
        }
        
        /// <summary>
        /// PDFJPEGQuality is a short separate from JPEGQuality. Setting one leaves the other at
        /// whatever the control already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        short PDFJPEGQuality {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool PDFUseJPEGCompression {
            get;
            set;
        }
        
        /// <summary>
        /// RefreshAfterLoadImage is a bool. Redraw at DispId 95 remains available as an explicit,
        /// argument-free call regardless of this flag's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool RefreshAfterLoadImage {
            get;
            set;
        }
        
        /// <summary>
        /// PDFUseAdvancedViewer is another independent VT_BOOL property on its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool PDFUseAdvancedViewer {
            get;
            set;
        }
        
        /// <summary>
        /// PDFPaperSize is a BSTR, whereas PrintSetPaperSize is a short. The two paper settings use
        /// different types and cannot be copied from one to the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string PDFPaperSize {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BarCodeReadScanWithoutRotation through BarCodeReadScanMultiple (DispIds 75 to 79) and
        /// BarCodeReadScanAccuracy (81) are independent bools, so several can be true at once. The
        /// interface does not make them mutually exclusive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool BarCodeReadScanWithoutRotation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        bool BarCodeReadScan45CouterRotation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool BarCodeReadScan45Rotation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool BarCodeReadScan90Rotation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool BarCodeReadScanMultiple {
            get;
            set;
        }
        
        /// <summary>
        /// BarCodeReadCustomRotation is a double, so an angle such as 12.5 is carried with its
        /// fraction, unlike the short-typed Rotate method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        double BarCodeReadCustomRotation {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool BarCodeReadScanAccuracy {
            get;
            set;
        }
        
        /// <summary>
        /// IsSaveMultiPage is a VT_BOOL flag held by the control. Save and SaveBySize have no
        /// matching parameter, so this property is the only member named for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        bool IsSaveMultiPage {
            get;
            set;
        }
        
        /// <summary>
        /// PrintUseDefaultPreference is a bool stored next to the explicit PrintSet* values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool PrintUseDefaultPreference {
            get;
            set;
        }
        
        /// <summary>
        /// PrintSetScale is a double, so a fractional scale such as 0.75 is representable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        double PrintSetScale {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        short OCRPageSegmentMode {
            get;
            set;
        }
        
        /// <summary>
        /// OCR2SearchablePDFFontFile and OCR2SearchablePDFFontName (DispId 87) are two separate
        /// BSTRs, one holding a file path and one a face name, and each is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string OCR2SearchablePDFFontFile {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        string OCR2SearchablePDFFontName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// From here on the members are methods, invoked with DISPATCH_METHOD. Rotate90 takes
        /// nothing and returns nothing, so its effect can only be observed through this interface
        /// by reading other members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate90();
        
        /// <summary>
        /// Save passes the name and the type as two separate BSTRs and returns a short. The file
        /// type is an explicit argument rather than something this declaration derives from the
        /// name, and the short has no named values here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// GetHorzScrollBarPos returns a short, the same type SetScrollBarPos accepts, so a
        /// position saved before a change can be restored by passing it straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetHorzScrollBarPos();
        
        /// <summary>
        /// GetVertScrollBarPos is the vertical counterpart. Reading both and later calling
        /// SetScrollBarPos(h, v) reproduces the saved pair without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetVertScrollBarPos();
        
        /// <summary>
        /// SetScrollBarPos takes both axes in one call as shorts, so positions above 32767 cannot
        /// be requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScrollBarPos(short x, short y);
        
        /// <summary>
        /// PrintImage takes one VT_BOOL argument and returns a short. Its page range and layout
        /// come from the Print properties, since it takes no such arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintImage(bool bShow);
        
        /// <summary>
        /// bgColor uses the OLE_COLOR layout, so black is 0x00000000 and white 0x00FFFFFF. A system
        /// color from ColorTranslator.ToOle carries 0x80 in the high byte instead of a literal RGB
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackgroundColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint bgColor);
        
        /// <summary>
        /// Redraw takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw();
        
        /// <summary>
        /// LoadMultiPage takes the path and a short page number. GetTotalPage also returns a short,
        /// so neither member can express more than 32767 pages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short LoadMultiPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, short iPage);
        
        /// <summary>
        /// GetTotalPage returns a short that callers can use as the upper bound when choosing the
        /// iPage argument for LoadMultiPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetTotalPage();
        
        /// <summary>
        /// SaveBySize adds two shorts to Save's name and type arguments. A requested size above
        /// 32767 must be rejected by the caller, since a cast would wrap it negative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SaveBySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        
        /// <summary>
        /// Rotate180, Rotate270 and Rotate90 are argument-free. Rotate at DispId 112 takes an
        /// explicit short instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate180();
        
        /// <summary>
        /// The returned StdPicture arrives as a runtime callable wrapper. Its COM object is
        /// released when the wrapper is collected, or earlier through Marshal.ReleaseComObject.
        /// ImportFromPictureBox accepts the same type, so a picture taken out here can be handed
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture Copy2PictureBox();
        
        /// <summary>
        /// Copy2HBITMAP returns a bitmap handle as a 32-bit int. DeleteBitmapHandle and
        /// DrawImageHBITMAP take the same int type, so the value can be passed to either unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Copy2HBITMAP();
        
        /// <summary>
        /// Copy2Clipboard returns VT_BOOL. Crop2Clipboard at DispId 157 is its counterpart for the
        /// selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Copy2Clipboard();
        
        /// <summary>
        /// PrintImage2Printer names the printer as a BSTR and, like PrintImage, returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintImage2Printer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// AddTIF, SaveTIF, GetTIFCount, GetTIFFileName, RemoveTIF and RemoveAllTIF share the
        /// control's list of TIF entries. AddTIF takes a path and reports success as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddTIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// SaveTIF writes to the path given. AddTIF entries added before the call are state the
        /// control keeps between these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// GetTIFCount returns a short. Read it before indexing with GetTIFFileName or RemoveTIF,
        /// whose index parameters are shorts of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetTIFCount();
        
        /// <summary>
        /// GetTIFFileName returns a BSTR for one index. Whether indexes start at 0 or 1 is not
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTIFFileName(short iIndex);
        
        /// <summary>
        /// RemoveTIF takes a short index and reports a bool. After a removal, a count read earlier
        /// from GetTIFCount may no longer describe the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveTIF(short iIndex);
        
        /// <summary>
        /// RemoveAllTIF takes no index. It is the argument-free way to empty the list that AddTIF
        /// fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllTIF();
        
        /// <summary>
        /// Image2PDF takes a source path and a PDF path and returns a short. Both are plain BSTRs
        /// that the interface does not check for existence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Image2PDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate270();
        
        /// <summary>
        /// Rotate takes its amount as a short, so fractional angles are not expressible. RotateAt
        /// at DispId 211 takes a double angle instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(short iValue);
        
        /// <summary>
        /// PasteFromClipboard returns VT_BOOL and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PasteFromClipboard();
        
        /// <summary>
        /// SetHashBrushValue takes a short style plus foreground and background colors in OLE_COLOR
        /// layout, for example 0x000000FF for red and 0x00FFFFFF for white.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHashBrushValue(short iBrushStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrForeColor, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
        
        /// <summary>
        /// SetOutlineTextBackColor takes one OLE_COLOR. SetOutlineTextBorderColor at DispId 116
        /// sets a second color through a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOutlineTextBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOutlineTextBorderColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// SetTextureBrushImage takes a path string rather than image data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextureBrushImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImage);
        
        /// <summary>
        /// pField is marshaled as an IUnknown pointer. A COM object passes its own IUnknown, and a
        /// managed object is exposed through a COM-callable wrapper. Which interfaces the control
        /// then queries on it is decided on the control's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadBinary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pField);
        
        /// <summary>
        /// WriteBinary mirrors ReadBinary: the same IUnknown marshaling and the same VT_BOOL
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WriteBinary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pField);
        
        /// <summary>
        /// ImportFromPictureBox takes an OLE picture object as an interface pointer. A managed
        /// caller passes a StdPicture wrapper, such as the one Copy2PictureBox returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromPictureBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pic);
        
        /// <summary>
        /// AddBorder takes a short width and one OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddBorder(short iBorderWidth, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// AddGradientBorder adds a second color and a short mode to AddBorder's arguments, so a
        /// plain border is the case where both colors are the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGradientBorder(short iBorderWidth, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor1, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor2, short iGradientMode);
        
        /// <summary>
        /// DrawImage places an image file at short coordinates, with a transparent color in
        /// OLE_COLOR layout and a short alpha. DrawImageEx at DispId 229 adds width, height and an
        /// interpolation mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImage(short iXPos, short iYPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        /// <summary>
        /// GetExifTagsCount returns a short. GetExifTagsName and GetExifTagsValue take a short
        /// index of the same type, so iterate from the count before reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetExifTagsCount();
        
        /// <summary>
        /// GetExifTagsName returns a BSTR, which is the type SetExifStringValue expects for
        /// strTagName, so a listed name can be passed back when writing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetExifTagsName(short index);
        
        /// <summary>
        /// GetExifTagsValue returns the value as a BSTR, so numeric tags come back as text for the
        /// caller to parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetExifTagsValue(short index);
        
        /// <summary>
        /// InvertColor takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvertColor();
        
        /// <summary>
        /// SetExifStringValue takes the tag by name, not by the short index the getters use, and
        /// returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetExifStringValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTagName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Brightness takes three separate shorts for red, green and blue, so each channel can be
        /// adjusted by a different amount. Hue and Ligthness use the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Brightness(short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Contrast and Saturation each take a single short rather than per-channel values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Contrast(short iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Saturation(short iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hue(short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Gamma takes a double, unlike the neighbouring adjustments, so a value such as 2.2 keeps
        /// its fraction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Gamma(double iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Ligthness(short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// DeSaturation and Sharpen take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSaturation();
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sharpen();
        
        /// <summary>
        /// AntiNoise, Diffuse, SharpenEdge and Median each take one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AntiNoise(short iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Diffuse(short iValue);
        
        /// <summary>
        /// Emboss takes a short strength and a short direction, and Mosaic at DispId 140 likewise
        /// pairs a type with a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Emboss(short iValue, short iDirection);
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mosaic(short iType, short iValue);
        
        /// <summary>
        /// Monochrome combines a short brightness with two OLE_COLOR values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Monochrome(short iBrightness, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor1, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor2);
        
        /// <summary>
        /// FocalBW takes two radii and a center point, all as shorts, so none can exceed 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FocalBW(short iRadius1, short iRadius2, short iX, short iY);
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SharpenEdge(short iValue);
        
        /// <summary>
        /// Twirl takes a single short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Twirl(short iDegress);
        
        /// <summary>
        /// Noise takes a value and a type, in the reverse order of Mosaic's type-then-value
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Noise(short iValue, short iType);
        
        /// <summary>
        /// VScroll and HScroll take one short code each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VScroll(short iSBCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HScroll(short iSBCode);
        
        /// <summary>
        /// CreateThumbnail takes the output path and type as BSTRs, a width and height as shorts,
        /// and a background color in OLE_COLOR layout, for example 0x00FFFFFF for white, and
        /// returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short CreateThumbnail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, short iThumbnailWidth, short iThumbnailHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
        
        /// <summary>
        /// LoadFromStream receives its argument as an IUnknown pointer like ReadBinary and returns
        /// VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStream);
        
        /// <summary>
        /// LoadImageFromURL takes a URL string and a short page number and returns VT_BOOL. The
        /// events interface declares an argument-free LoadImageFromURLCompleted at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadImageFromURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, short iPageNo);
        
        /// <summary>
        /// ZoomIn and ZoomOut take no arguments. ViewSize and GetScaleX/GetScaleY are the members
        /// that expose a numeric view scale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomOut();
        
        /// <summary>
        /// The four values are passed by reference, so C# requires each local to be assigned before
        /// the call, and any values the control writes back replace them. For example, set all four
        /// to 0 and read them afterward. DrawSelectionRect, OCRSetRect and BarCodeReadByZone take
        /// the same four-int shape, and SelectionRectDrawn delivers it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSelectionRect(ref int iLeft, ref int iTop, ref int iWidth, ref int iHeight);
        
        /// <summary>
        /// Crop takes no rectangle argument. The selection rectangle handled by GetSelectionRect
        /// and DrawSelectionRect is the rectangle state the interface exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Crop();
        
        /// <summary>
        /// Crop2ImageFile takes the same path and type pair as Save and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Crop2ImageFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Crop2HBITMAP returns an int handle of the same type as Copy2HBITMAP, to be passed to
        /// DeleteBitmapHandle or DrawImageHBITMAP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Crop2HBITMAP();
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Crop2Clipboard();
        
        /// <summary>
        /// TIFDeletePage names the file and a short page number. It takes no output path, so the
        /// result goes to the same file argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFDeletePage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, short iPageNo);
        
        /// <summary>
        /// TIFMerge takes two input paths and one output path, all as BSTRs, and reports VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFMerge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTIFFile1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTIFFile2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputTIFFile);
        
        /// <summary>
        /// TIFSplit takes one source, a short page number at which to split, and two output paths,
        /// in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFSplit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceTIFFile, short iStartFromPageNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputTIFFile1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputTIFFile2);
        
        /// <summary>
        /// TIFAddPage inserts one file into another at a short page position. The argument order is
        /// source, position, then the file being appended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFAddPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceTIFFile, short iInsertAtPageNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAppendTIFFile);
        
        /// <summary>
        /// TIFSwap takes two short page numbers in the same file. Passing the same number twice is
        /// not rejected by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFSwap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceTIFFile, short iPage1, short iPage2);
        
        /// <summary>
        /// ResetDefaultImage takes a VT_BOOL that controls redrawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetDefaultImage(bool bReDraw);
        
        /// <summary>
        /// BackupCurrentImage takes no arguments and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BackupCurrentImage();
        
        /// <summary>
        /// ClearSelectionRect takes no arguments and is the counterpart of DrawSelectionRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelectionRect();
        
        /// <summary>
        /// DrawSelectionRect takes four ints in the order left, top, width and height. Values read
        /// from GetSelectionRect can be passed back in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawSelectionRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object parameter makes it a VARIANT, so a managed
        /// byte[] arrives as a SAFEARRAY of VT_UI1 and a boxed int as VT_I4. The declaration
        /// accepts any object, so the element type is not checked before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromByteArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pBuffer);
        
        /// <summary>
        /// GetScaleX and GetScaleY return doubles, so non-integral scales such as 0.5 come back
        /// exactly as the control reports them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetScaleX();
        
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetScaleY();
        
        /// <summary>
        /// The OCRGetRecognizedChar* getters take an int index, unlike most indexes here. Read
        /// OCRGetRecognizedCharCount first and pass indexes within that count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharBottom(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedCharCode returns an int code rather than a string. OCRGetRecognizedText
        /// at DispId 179 is the string form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharCode(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedCharConfidence returns an int per character index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharConfidence(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedCharCount returns an int, so character counts above 32767 fit, unlike
        /// the short counts elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharCount();
        
        /// <summary>
        /// OCRGetRecognizedCharLeft, Top, Right and Bottom describe a box by its edges rather than
        /// by width and height. A box with Left 10 and Right 25 is 15 wide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharLeft(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedCharLine returns an int per character.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharLine(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharRight(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedCharSpaces returns an int per character index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharSpaces(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharTop(int iCharIndex);
        
        /// <summary>
        /// OCRGetRecognizedText returns a BSTR converted to a managed string, so the caller
        /// receives a copy it owns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OCRGetRecognizedText();
        
        /// <summary>
        /// OCRIsRecognizing returns VT_BOOL and can be polled. OCRScanTextAsync and the
        /// OCRRecognized event at DispId 2 are the other OCR timing members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OCRIsRecognizing();
        
        /// <summary>
        /// OCRSaveRecognizedText takes an output path and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OCRSaveRecognizedText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextFile);
        
        /// <summary>
        /// OCRSetRect takes a four-int rectangle of the same shape as DrawSelectionRect, so a
        /// rectangle from GetSelectionRect can be passed here directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// OCRStartScan takes a short dictionary type and a dictionary path and returns a short.
        /// OCR2SearchablePDF, OCR2SearchableMultipagePDF and OCR2SearchableTextFile take the same
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OCRStartScan(short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        /// <summary>
        /// OCRStopScan takes no arguments and is paired by name with OCRStartScan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRStopScan();
        
        /// <summary>
        /// ConvertTo16bppRGB555 and the other ConvertTo* members take no arguments and return
        /// nothing, so the target format is chosen by which DispId is called, not by a parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo16bppRGB555();
        
        /// <summary>
        /// OCR2SearchableMultipagePDF takes the output PDF path first, then the dictionary type and
        /// path, and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OCR2SearchableMultipagePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        /// <summary>
        /// OCR2SearchablePDF has the same signature as OCR2SearchableMultipagePDF but a different
        /// DispId, 187 instead of 186.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OCR2SearchablePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo16bppRGB565();
        
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo1bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo24bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo32bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo32bppARGB();
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo4bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo8bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo8bppGrayScale();
        
        /// <summary>
        /// ExportTIF takes input and output paths, a type string, a short page number and a short
        /// bits-per-pixel value such as 1, 8 or 24.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ExportTIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strInputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, short iPageNo, short iBpp);
        
        /// <summary>
        /// Median takes one short size, and Blur at DispId 198 takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Median(short iSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Blur();
        
        /// <summary>
        /// DrawPageOnly takes a short page number, and ClearDrawPageOnly at DispId 200 takes
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPageOnly(short iPage);
        
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawPageOnly();
        
        /// <summary>
        /// BarCodeGetType, BarCodeGetValue and BarCodeGetScore take a short index.
        /// BarCodeReadFullPage, BarCodeReadByZone and BarCodeReadPDFScan all return shorts, and the
        /// interface offers no separate barcode count getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetType(short iIndex);
        
        /// <summary>
        /// BarCodeReadFullPage takes no area and returns a short. BarCodeReadByZone restricts the
        /// read to a rectangle instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeReadFullPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetValue(short iIndex);
        
        /// <summary>
        /// BarCodeReadByZone takes the four-int rectangle shape, so the values from
        /// GetSelectionRect can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// BarCodeGetScore returns a short per index, alongside the type and value strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeGetScore(short iIndex);
        
        /// <summary>
        /// ClearRotateMultiPageOnly takes no arguments, and RotateMultiPageOnly at DispId 208 takes
        /// a page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRotateMultiPageOnly();
        
        /// <summary>
        /// RotateMultiPage takes a ROTATE_TYPE, which crosses as its underlying int, so a numeric
        /// code is cast to the enum before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateMultiPage(ROTATE_TYPE iRotateType);
        
        /// <summary>
        /// RotateMultiPageOnly adds a short page number in front of the same ROTATE_TYPE argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateMultiPageOnly(short iPage, ROTATE_TYPE iRotateType);
        
        /// <summary>
        /// TIFGetCompressionInfo returns a short for a file path. Casting it to TIF_COMPRESSION is
        /// needed to compare it with the TIFCompression property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short TIFGetCompressionInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceTIF);
        
        /// <summary>
        /// TIFMergeMultiFiles takes the file list and the delimiter as two separate BSTRs. The
        /// interface imposes no format on the list, so the list and delimiter must agree with each
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short TIFMergeMultiFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTIFFFileList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputTIFFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDelimit);
        
        /// <summary>
        /// RotateAt takes a double angle, so 12.5 is expressible, plus a background color as three
        /// separate shorts rather than an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAt(double iAngle, short iBgRedColor, short iBgGreenColor, short iBgBlueColor);
        
        /// <summary>
        /// TIFExportPages takes a short start and end page and an output directory rather than a
        /// file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TIFExportPages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceTIF, short iStartPage, short iEndPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputDir);
        
        /// <summary>
        /// Twelve shape kinds (arc, bezier, ellipse, fill ellipse, fill pie, fill rectangle, image,
        /// line, pie, rectangle, text and textured line) each have an argument-free ClearDraw*
        /// member, a ClearDraw*ByIndex taking a short, and a GetCountDraw* returning a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawArc();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawBezier();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawEllipse();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawFillEllipse();
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawFillPie();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawFillRectangle();
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawLine();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawPie();
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawRectangle();
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawTexturedLine();
        
        /// <summary>
        /// DrawArc takes a bounding box as four ints, pen width and dash style as shorts, start and
        /// sweep angles as doubles, an OLE_COLOR, a short alpha and a VT_BOOL anti-alias flag.
        /// Later shape members end with the same color, alpha and anti-alias trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawArc(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, double iStartAngle, double iSweepAngle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawBezier takes four points as eight ints, in the order x1, y1 through x4, y4, followed
        /// by the shared pen and color arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBezier(int iLeft1, int iTop1, int iLeft2, int iTop2, int iLeft3, int iTop3, int iLeft4, int iTop4, short iPenWidth, short iDashStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawEllipse takes a position and size as four ints and a pen width and dash style. The
        /// filled variant at DispId 226 drops the pen arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEllipse(int iX, int iY, int iWidth, int iHeight, short iPenWidth, short iDashStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawFillEllipse(int iX, int iY, int iWidth, int iHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawFillPie takes the box, the two double angles and the fill trio, and has no pen
        /// width, unlike DrawPie at DispId 231.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawFillPie(int iLeft, int iTop, int iWidth, int iHeight, double iStartAngle, double iSweepAngle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawFillRectangle has the same argument list as DrawFillEllipse, so the same box values
        /// draw either shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawFillRectangle(int iLeft, int iTop, int iWidth, int iHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawImageEx extends DrawImage with short width and height and a short interpolation
        /// mode. Its position and size are shorts, while the shape members use ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageEx(short iXPos, short iYPos, short iWidth, short iHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue, short iInterpolationMode);
        
        /// <summary>
        /// DrawLine takes two endpoints as four ints and otherwise matches DrawRectangle's pen and
        /// color arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawLine(int iLeft1, int iTop1, int iLeft2, int iTop2, short iPenWidth, short iDashStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPie(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, double iStartAngle, double iSweepAngle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRectangle(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// DrawTexturedLine replaces the OLE_COLOR argument with a texture file path, keeping the
        /// pen, alpha and anti-alias arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawTexturedLine(int iLeft1, int iTop1, int iLeft2, int iTop2, short iPenWidth, short iDashStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextureFilePath, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// OCRScanTextAsync takes a single VT_BOOL and returns nothing. OCRRecognized in the events
        /// interface carries a success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRScanTextAsync(bool bAsync);
        
        /// <summary>
        /// DrawText takes only a position, the text and an anti-alias flag. Font name, size, style,
        /// color and alpha are not parameters here; the control-level Text* properties carry values
        /// with those names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawText(short iXPos, short iYPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, bool bAntiAlias);
        
        /// <summary>
        /// DrawTextAlignment takes one short code with no named values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawTextAlignment(short iAlignment);
        
        /// <summary>
        /// BlankPageGetConfidence returns a double, the same type BlankPageIsBlank takes, so a
        /// measured value can be passed straight through as a threshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double BlankPageGetConfidence();
        
        /// <summary>
        /// BlankPageIsBlank takes a double threshold and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BlankPageIsBlank(double iConfidence);
        
        /// <summary>
        /// DeleteBitmapHandle takes the int handle returned by Copy2HBITMAP, Crop2HBITMAP,
        /// BarCodeWriterSaveHBITMAP or QRWriterSaveHBITMAP. Passing the same handle twice is not
        /// guarded against by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteBitmapHandle(int iBitmapHandle);
        
        /// <summary>
        /// DrawImageHBITMAP takes a handle as an int plus short coordinates, an OLE_COLOR
        /// transparent color and a short alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageHBITMAP(short iXPos, short iYPos, int hBitmapHandle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        /// <summary>
        /// The BarCodeWriter* setters are methods rather than properties, each on its own DispId.
        /// Their values are configured by separate calls before BarCodeWriterPreview or
        /// BarCodeWriterSave.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterFitToRect(bool bFit);
        
        /// <summary>
        /// BarCodeWriterGetErrorMessage returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeWriterGetErrorMessage();
        
        /// <summary>
        /// BarCodeWriterLeftTopPos takes two ints, wider than the short coordinates of DrawImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterLeftTopPos(int iLeft, int iTop);
        
        /// <summary>
        /// BarCodeWriterPreview takes no arguments and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeWriterPreview();
        
        /// <summary>
        /// BarCodeWriterSave takes the same path and type pair as Save and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeWriterSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// BarCodeWriterSaveHBITMAP returns an int handle of the kind DeleteBitmapHandle takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BarCodeWriterSaveHBITMAP();
        
        /// <summary>
        /// BarCodeWriterSetFontSize takes a short, while BarCodeWriterSetHeight takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterSetFontSize(short iFontSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterSetHeight(int iHeight);
        
        /// <summary>
        /// BarCodeWriterSetOutputArea takes width and height as two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterSetOutputArea(int iWidth, int iHeight);
        
        /// <summary>
        /// BarCodeWriterSetStandard selects by a short index with no enum behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterSetStandard(short iIndex);
        
        /// <summary>
        /// BarCodeWriterSetValue takes the text to encode as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterSetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// BarCodeWriterShowCheckDigit and BarCodeWriterShowText each take one VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterShowCheckDigit(bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeWriterShowText(bool bShow);
        
        /// <summary>
        /// DICOMDisplayAllFrame takes an int interval and returns VT_BOOL. The DICOMPlaying event
        /// at DispId 3 carries a short frame index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DICOMDisplayAllFrame(int iElapse);
        
        /// <summary>
        /// DICOMDisplayAllFrameStartFrom adds a short start frame in front of the same int
        /// interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DICOMDisplayAllFrameStartFrom(short iStartFrameIndex, int iElapse);
        
        /// <summary>
        /// DICOMDisplayFrame takes a short frame index, the same type DICOMGetTotalPage returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DICOMDisplayFrame(short iFrameIndex);
        
        /// <summary>
        /// DICOMGetTagsCount returns an int, and the tag getters take int indexes, unlike the short
        /// EXIF indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DICOMGetTagsCount();
        
        /// <summary>
        /// DICOMGetTagsName takes an int tag index, and the sub-item members add a second int
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DICOMGetTagsName(int iIndex);
        
        /// <summary>
        /// DICOMGetTagsSubItemCount returns an int per tag. Use it to bound the iSubItemIndex
        /// passed to the two sub-item getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DICOMGetTagsSubItemCount(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DICOMGetTagsSubItemName(int iIndex, int iSubItemIndex);
        
        /// <summary>
        /// DICOMGetTagsSubItemValue takes the same two indexes as DICOMGetTagsSubItemName and
        /// returns the value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DICOMGetTagsSubItemValue(int iIndex, int iSubItemIndex);
        
        /// <summary>
        /// DICOMGetTotalPage returns a short, whereas DICOMGetTagsCount returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DICOMGetTotalPage();
        
        /// <summary>
        /// DICOMLoadImage takes a path and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DICOMLoadImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// OCR2SearchablePDFStop takes no arguments. OCRPDFA in the events interface carries a
        /// short progress value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCR2SearchablePDFStop();
        
        /// <summary>
        /// PSDGetLayerCount returns a short. The other PSD getters take a short index of the same
        /// type, so read the count first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerCount();
        
        /// <summary>
        /// PSDShowLayerImage takes a short index and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PSDShowLayerImage(short iIndex);
        
        /// <summary>
        /// PSDGetLayerHeight, Left, Top and Width return shorts, so a layer's box is limited to
        /// 32767 on each value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerHeight(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerLeft(short iIndex);
        
        /// <summary>
        /// PSDGetLayerName returns a BSTR per index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PSDGetLayerName(short iIndex);
        
        /// <summary>
        /// PSDGetLayerOpacity returns a short per index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerOpacity(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerTop(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PSDGetLayerWidth(short iIndex);
        
        /// <summary>
        /// DocxAddChar takes fifteen arguments: page, character, int column and row, font name and
        /// size, background and foreground color as separate short channels, and three style flags.
        /// Its colors do not use OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DocxAddChar(short iPageNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strChar, int iCol, int iRow, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, short iFontSize, short iBgColorR, short iBgColorG, short iBgColorB, short iFgColorR, short iFgColorG, short iFgColorB, bool bBold, bool bItalic, bool bUnderline);
        
        /// <summary>
        /// DocxAddImage takes a single path and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DocxAddImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile);
        
        /// <summary>
        /// DocxCreateFile takes the output path and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DocxCreateFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocxFile);
        
        /// <summary>
        /// DocxPDF2Docx and DocxTIFF2Docx take a source path and an output path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DocxPDF2Docx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceImage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputDocx);
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DocxTIFF2Docx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceImage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputDocx);
        
        /// <summary>
        /// QRWriterSaveHBITMAP takes the value string, three ints, foreground and background
        /// OLE_COLORs and a double scale, and returns an int handle for DeleteBitmapHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int QRWriterSaveHBITMAP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int ieccLevel, int iVersion, int iBorderWidth, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrFg, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBg, double iScale);
        
        /// <summary>
        /// QRWriterSave takes a path and type before the same arguments as QRWriterSaveHBITMAP. It
        /// returns nothing, whereas BarCodeWriterSave returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QRWriterSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int ieccLevel, int iVersion, int iBorderWidth, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrFg, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBg, double iScale);
        
        /// <summary>
        /// AutoZoom takes no arguments, like ZoomIn and ZoomOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoZoom();
        
        /// <summary>
        /// ClearDrawArcByIndex and the other ClearDraw*ByIndex members take a short index and
        /// return VT_BOOL. Read the matching GetCountDraw* first, since a removal can change which
        /// index names which shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawArcByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawBezierByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawEllipseByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawFillEllipseByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawFillPieByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawImageByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawLineByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawPieByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawRectangleByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawTextByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawTexturedLineByIndex(short iIndex);
        
        /// <summary>
        /// GetCountDrawArc and the other GetCountDraw* members return shorts, the same type the
        /// ByIndex members take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawArc();
        
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawBezier();
        
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawEllipse();
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawFillEllipse();
        
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawFillPie();
        
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawLine();
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawPie();
        
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawRectangle();
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawText();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawTexturedLine();
        
        /// <summary>
        /// OCR2SearchableTextFile writes to a text path and takes the same dictionary type and path
        /// pair as OCRStartScan. OCRTextFile2SearchablePDF then takes that text path and a PDF
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OCR2SearchableTextFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextFile, short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OCRTextFile2SearchablePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile);
        
        /// <summary>
        /// ClearDrawText and ClearDrawImage complete the argument-free clearing members for the
        /// text and image kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawText();
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDrawImage();
        
        /// <summary>
        /// ClearDrawFillRectangleByIndex and GetCountDrawFillRectangle sit at DispIds 307 and 308,
        /// apart from the rest of their families, which only affects their ids, not how they are
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDrawFillRectangleByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCountDrawFillRectangle();
        
        /// <summary>
        /// BarCodeReadPDFImageCount takes a short page number and returns a short count.
        /// BarCodeReadPDFScan then takes the page plus an image index within that count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeReadPDFImageCount(short iPage);
        
        /// <summary>
        /// BarCodeReadPDFOpen takes the PDF path and returns a short. BarCodeReadPDFClose takes no
        /// arguments and ends the sequence of Open, ImageCount and Scan calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeReadPDFOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarCodeReadPDFClose();
        
        /// <summary>
        /// BarCodeReadPDFScan returns a short. The results are then read with the BarCodeGet*
        /// members using short indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BarCodeReadPDFScan(short iPage, short iImageIndex);
        
        /// <summary>
        /// PDFEditMerge takes two source paths and one output path, all as BSTRs, and reports
        /// VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditMerge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource1File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource2File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// PDFEditMergeEx adds a short start and end page for each source. Each range follows its
        /// own file in the argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditMergeEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource1File, short iSource1StartPage, short iSource1EndPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource2File, short iSource2StartPage, short iSource2EndPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// PDFEditMergeWithBookmarks takes six BSTRs: two sources, the output, a root title and one
        /// title for each source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditMergeWithBookmarks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource1File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource2File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookmarkRootTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource1OutlineTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource2OutlineTitle);
        
        /// <summary>
        /// PDFEditAddPage takes the source, a short insert position, the file to append and a
        /// separate output path, unlike TIFAddPage, which takes no output path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditAddPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, short iPageInsert, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAppendFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// PDFEditAddWatermarkImage takes a page range as shorts, a position as ints and scale
        /// factors as doubles, so a scale of 0.5 is expressible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, short iStartPage, short iEndPage, int iX, int iY, double iScaleX, double iScaleY);
        
        /// <summary>
        /// PDFEditAddWatermarkLines takes its color as three short channels rather than an
        /// OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkLines([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, short iStrokeWidth, short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// PDFEditAddWatermarkText1 positions the text by short horizontal and vertical alignment
        /// codes. PDFEditAddWatermarkText2 replaces those with int X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkText1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, short iHorizAlignment, short iVertAlignment, short iTextRed, short iTextGreen, short iTextBlue);
        
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkText2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, int iX, int iY, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// PDFEditCrop takes left, top, right and bottom as ints, edges rather than the width and
        /// height used elsewhere. A 100 by 50 box at 10,20 is therefore 10, 20, 110, 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditCrop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, int iLeft, int iTop, int iRight, int iBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// PDFEditDeletePage takes the source path and a short page with no output path, unlike
        /// most PDFEdit members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditDeletePage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, short iPage);
        
        /// <summary>
        /// PDFEditEncrypt takes the user password before the owner password, and both are passed as
        /// arguments rather than read from the PDF*Password properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditEncrypt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOwnerPass);
        
        /// <summary>
        /// PDFEditGetFileInfo returns width and height through ref ints, so C# requires both locals
        /// to be assigned before the call; the control can overwrite them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditGetFileInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, ref int iWidth, ref int iHeight);
        
        /// <summary>
        /// PDFEditImageExtract takes an output directory rather than a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditImageExtract([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputDir);
        
        /// <summary>
        /// PDFEditSplit takes the split page as a short and two output paths, the same order as
        /// TIFSplit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditSplit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, short iStartFromPageNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile2);
        
        /// <summary>
        /// PDFEditRotate takes a short page and a short angle, so the angle cannot carry a
        /// fraction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditRotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, short iPageNo, short iRotateAngle);
        
        /// <summary>
        /// PDFEditMasking takes a page range, an int rectangle as X, Y, width and height, and the
        /// mask color as three short channels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditMasking([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, int iX, int iY, int iWidth, int iHeight, short iRectRed, short iRectGreen, short iRectBlue);
        
        /// <summary>
        /// PDFEditGetBitmapBySize takes a short page, a double scale and an output image path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFEditGetBitmapBySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile, short iPage, double iScale, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputImageFile);
        
        /// <summary>
        /// strFileName is passed by reference as a BSTR, so the argument must be an assignable
        /// variable, and any replacement string the control writes back becomes its new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFUnicodeLoadMultiPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFileName, short iPage);
        
        /// <summary>
        /// PDFWriterAddPage takes a short page type and a VT_BOOL and returns a short, the same
        /// type the PDFWriterDraw* members take as their page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFWriterAddPage(short iPageType, bool bLandscale);
        
        /// <summary>
        /// PDFWriterCreatePDF takes seven BSTRs: the output path first, then creator, author,
        /// title, subject, keywords and producer, in an order unlike the PDF* properties' DispId
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFWriterCreatePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputPDFFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreator, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAuthor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSubject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKeywords, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProducer);
        
        /// <summary>
        /// PDFWriterDrawText takes a page, font name, three style flags, an int position, the text,
        /// a short size and three short color channels. It returns nothing, unlike
        /// PDFWriterDrawImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFWriterDrawText(short iPageNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, bool bBold, bool bItalic, bool bEmbed, int iX, int iY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, short iFontSize, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// PDFWriterDrawImage takes a page, a path, an int position and double scales, and reports
        /// VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFWriterDrawImage(short iPageNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, int iX, int iY, double iScaleX, double iScaleY);
        
        /// <summary>
        /// PDFWriterDrawEllipse and PDFWriterDrawRectange take an int box, a short border width,
        /// three color channels and a fill flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFWriterDrawEllipse(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        /// <summary>
        /// PDFWriterDrawLine takes two int endpoints, a border width and color channels, with no
        /// fill flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFWriterDrawLine(short iPageNumber, int iX1, int iY1, int iX2, int iY2, short iBorderWidth, short iRed, short iGreen, short iBlue);
        
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFWriterDrawRectange(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        /// <summary>
        /// PDFWriterClearAll takes no arguments and is the one argument-free PDFWriter member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFWriterClearAll();
        
        /// <summary>
        /// SetControlFocus takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetControlFocus();
        
        /// <summary>
        /// GetCurrentPage returns a short, the type LoadMultiPage takes for its page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCurrentPage();
        
        /// <summary>
        /// PDFFormFieldsCount returns a short. The PDFFormFields* getters and setters take a short
        /// index of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFFormFieldsCount();
        
        /// <summary>
        /// PDFFormFieldsText returns a field's text as a BSTR. PDFFormFieldsSetText writes a BSTR
        /// at the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PDFFormFieldsText(short index);
        
        /// <summary>
        /// PDFFormFieldsIsCheck returns a short rather than VT_BOOL, and PDFFormFieldsSetChecked
        /// likewise takes a short, so the state travels as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFFormFieldsIsCheck(short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetText(short index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetChecked(short index, short iChecked);
        
        /// <summary>
        /// PDFFormFieldsSetCboListBoxIndex takes a short selection index, and
        /// PDFFormFieldsCboListBoxIndex at DispId 348 reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);
        
        /// <summary>
        /// PDFFormFieldsWidgetType returns an unnamed short code per field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFFormFieldsWidgetType(short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PDFFormFieldsCboListBoxIndex(short index);
        
        /// <summary>
        /// PDFFormFieldsLabel and PDFFormFieldsName (DispId 352) return separate BSTRs for the same
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PDFFormFieldsLabel(short index);
        
        /// <summary>
        /// DeSkew takes no arguments and returns a double, so a fractional result such as 1.25 is
        /// reported without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DeSkew();
        
        /// <summary>
        /// AutoBorderRemove takes no arguments and returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AutoBorderRemove();
        
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PDFFormFieldsName(short index);
        
        /// <summary>
        /// PDFFormFieldsUpdate takes an output path and a short page and returns nothing. It
        /// follows the Set* calls that change field values by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PDFFormFieldsUpdate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputPDFFile, short iOutputPageNo);
        
        /// <summary>
        /// PDFExportText takes an output path, a short page and a short output type code, and
        /// returns VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PDFExportText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile, short iPage, short iOutputType);
    }
    
    /// <summary>
    /// TIF_COMPRESSION declares no named members. Its underlying type is int, so values reach
    /// TIFCompression by casting an integer, for example (TIF_COMPRESSION)4, and cross as 32-bit
    /// ints.
    /// </summary>
    public enum TIF_COMPRESSION {
    }
    
    /// <summary>
    /// MOUSE_TRACKMODE is used only by the MouseTrackMode property and likewise takes values by
    /// cast from int.
    /// </summary>
    public enum MOUSE_TRACKMODE {
    }
    
    /// <summary>
    /// ROTATE_TYPE is taken by RotateMultiPage and RotateMultiPageOnly, with values supplied by
    /// casting an int.
    /// </summary>
    public enum ROTATE_TYPE {
    }
    
    /// <summary>
    /// Declares the notifications as a separate dispatch interface with its own GUID. A sink object
    /// implementing it is called by DispId, so event DispIds 1 to 11 do not collide with property
    /// DispIds 1 to 11 on _DImageViewer; each interface has its own id space. Unlike _DImageViewer,
    /// it is not marked FHidden.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C9460282-3EED-11D0-A647-00A0C91EF7B9")]
    public interface _DImageViewerEvents {
        /// <summary>
        /// DispId -600 is the standard DISPID_CLICK stock event id. The other negative ids are the
        /// remaining OLE stock events: -601 double click, -602 key down, -603 key press, -604 key
        /// up, -605 mouse down, -606 mouse move and -607 mouse up. Their declaration order differs
        /// from numeric order, which is harmless because dispatch goes by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// x and y carry the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, which mark them as pixel
        /// positions in the type library. Button and Shift are plain shorts whose values the
        /// declaration leaves unnamed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// MouseDown shares MouseMove's parameter list, as does MouseUp, so one handler shape
        /// serves all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler that assigns it hands the new value back
        /// when the call returns. Shift is passed by value and cannot be changed that way. KeyUp
        /// has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyPress's single argument is also by reference, and it is this event's only way for a
        /// sink to send a changed value back to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>
        /// SelectionRectDrawn delivers four ints in the left, top, width and height order of
        /// DrawSelectionRect. A handler can pass them straight to OCRSetRect or BarCodeReadByZone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionRectDrawn(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// OCRRecognized carries one VT_BOOL success flag. OCRGetRecognizedText and the char
        /// getters are the members for reading the results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRRecognized(bool bSuccess);
        
        /// <summary>
        /// DICOMPlaying carries a short frame index, the type DICOMDisplayFrame takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DICOMPlaying(short iFrameIndex);
        
        /// <summary>
        /// OCRPDFA and OCRPDFATextFile (DispId 6) carry a short progress value each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRPDFA(short iProgress);
        
        /// <summary>
        /// LoadImageFromURLCompleted carries no arguments, so a handler that needs the result has
        /// to query _DImageViewer members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadImageFromURLCompleted();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRPDFATextFile(short iProgress);
        
        /// <summary>
        /// OCRPDAFileCompleted carries a VT_BOOL success flag, like OCRRecognized.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OCRPDAFileCompleted(bool bSuccess);
        
        /// <summary>
        /// OnMouseWheel carries five separate VT_BOOL flags and three shorts. Unlike MouseMove, its
        /// position is two shorts with no pixel aliases, and modifier state arrives as flags rather
        /// than a packed Shift short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel(bool bControlDown, bool bLButtonDown, bool bMButtonDown, bool mRButtonDown, bool mShitfDown, short iDelta, short iX, short iY);
        
        /// <summary>
        /// MMouseButtonDblClk, MMouseButtonDown and MMouseButtonUp carry no arguments, so they
        /// report no position or modifier state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMouseButtonDblClk();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMouseButtonDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMouseButtonUp();
    }
}
