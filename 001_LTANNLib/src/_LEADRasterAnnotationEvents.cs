/*
 * Declares the managed form of a COM dispatch event interface for raster annotations, and one
 * delegate type for each of its methods. The interface is imported, not implemented here. Its GUID
 * names it to COM, and because it is IDispatch-only, calls reach each method by its DispId rather
 * than by its position. The delegates repeat the interface methods' parameter lists so that
 * managed handlers can be declared with matching signatures. They are kept out of COM.
 */
namespace LTANNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as an existing COM type. The
    /// GUID must stay identical to the one the COM side uses, or sinks will not be matched to it.
    /// </summary>
    [ComImport]
    [GuidAttribute("00130726-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LEADRasterAnnotationEvents
    {
        /// <summary>
        /// The interface is dispatch-only, so the DispId, not the method name or its order here,
        /// decides which event this member receives. Changing a DispId would route events to the
        /// wrong member. PreserveSig keeps the void signature exactly as written instead of adding
        /// HRESULT mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void AnnEnumerate(int hObject);

        /// <summary>
        /// FHidden only hides this member from type library browsing. It still receives calls made
        /// with DispId 4, like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(4)]
        void LtAnnEvent(int uMsg, int wParam, int lParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void AnnCreate(int hAnnObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void AnnDestroy(int hAnnObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void AnnClicked(int hAnnObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void AnnDrawn(int hAnnObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void AnnChange(int hAnnObject);

        /// <summary>
        /// MarshalAs Struct passes aObjects as a VARIANT, so the managed side gets it boxed as
        /// object and must cast or inspect it. uCount travels beside it as a separate short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void AnnSelect([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void AnnLocked(int hAnnObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void AnnUnlocked(int hAnnObject);

        /// <summary>
        /// The signature has a fixed arity, so all five lParam values arrive on every call whatever
        /// iParamCount holds. Here the count is just another argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void AnnHyperlink(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5);

        /// <summary>
        /// Same VARIANT marshalling and count pairing as AnnSelect, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        void AnnHyperlinkMenu([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        void AnnToolDestroy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        void AnnToolChecked(short iTool);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        void AnnMouseDown(short Button, short Shift, int x, int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        void AnnMouseMove(short Button, short Shift, int x, int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        void AnnMouseUp(short Button, short Shift, int x, int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        void AnnMenu(int hMenu);

        /// <summary>
        /// Like LtAnnEvent, this member is hidden but still bound by its DispId. The hDC value
        /// arrives as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void AnnPaint(int hDC);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        void AnnUserMenu(int nID);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegates out of COM exports. Each one copies the parameter list
    /// of the interface method named after the prefix, so any signature change in the interface
    /// must be repeated here.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnChangeEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnClickedEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnCreateEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnDestroyEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnDrawnEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnEnumerateEventHandler(int hObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnHyperlinkEventHandler(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5);

    /// <summary>
    /// The MarshalAs attribute is repeated on this parameter so the delegate matches
    /// AnnHyperlinkMenu, which receives a VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnHyperlinkMenuEventHandler([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnLockedEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnMenuEventHandler(int hMenu);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnMouseDownEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnMouseMoveEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnMouseUpEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnPaintEventHandler(int hDC);

    /// <summary>
    /// As with the hyperlink menu delegate, the Struct marshalling mirrors AnnSelect so both
    /// describe the argument the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnSelectEventHandler([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnToolCheckedEventHandler(short iTool);

    /// <summary>
    /// This delegate takes no parameters, matching AnnToolDestroy, the only interface member
    /// without arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnToolDestroyEventHandler();

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnUnlockedEventHandler(int hAnnObject);

    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_AnnUserMenuEventHandler(int nID);

    /// <summary>
    /// The doubled Event in the name is the member name LtAnnEvent followed by the EventHandler
    /// suffix that every delegate here uses.
    /// </summary>
    [ComVisible(false)]
    public delegate void _LEADRasterAnnotationEvents_LtAnnEventEventHandler(int uMsg, int wParam, int lParam);
}
