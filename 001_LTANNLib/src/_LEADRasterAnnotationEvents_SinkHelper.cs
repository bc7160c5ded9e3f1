/*
 * Stands on the COM side of one advise: the control calls its _LEADRasterAnnotationEvents methods,
 * and each method passes its arguments unchanged to the matching delegate field if that field is
 * set. The provider sets at most one field before advising and never clears it, so on a given sink
 * every method but one does nothing. Removing a handler unadvises the sink rather than emptying
 * it.
 */
using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// The sink that the provider advises on the control's connection point: each handler added
    /// gets a sink of its own with only that handler set, and each call of the control reaches it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _LEADRasterAnnotationEvents_SinkHelper : _LEADRasterAnnotationEvents
    {
        /// <summary>
        /// Filled by IConnectionPoint.Advise through its out argument and read back by the
        /// provider's Unadvise and Dispose to end this sink's connection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field answers to the method of the same name below; the provider's event
        /// accessors are the only writers shown.
        /// </summary>
        public _LEADRasterAnnotationEvents_AnnEnumerateEventHandler m_AnnEnumerateDelegate;
        public _LEADRasterAnnotationEvents_LtAnnEventEventHandler m_LtAnnEventDelegate;
        public _LEADRasterAnnotationEvents_AnnCreateEventHandler m_AnnCreateDelegate;
        public _LEADRasterAnnotationEvents_AnnDestroyEventHandler m_AnnDestroyDelegate;
        public _LEADRasterAnnotationEvents_AnnClickedEventHandler m_AnnClickedDelegate;
        public _LEADRasterAnnotationEvents_AnnDrawnEventHandler m_AnnDrawnDelegate;
        public _LEADRasterAnnotationEvents_AnnChangeEventHandler m_AnnChangeDelegate;
        public _LEADRasterAnnotationEvents_AnnSelectEventHandler m_AnnSelectDelegate;
        public _LEADRasterAnnotationEvents_AnnLockedEventHandler m_AnnLockedDelegate;
        public _LEADRasterAnnotationEvents_AnnUnlockedEventHandler m_AnnUnlockedDelegate;
        public _LEADRasterAnnotationEvents_AnnHyperlinkEventHandler m_AnnHyperlinkDelegate;
        public _LEADRasterAnnotationEvents_AnnHyperlinkMenuEventHandler m_AnnHyperlinkMenuDelegate;
        public _LEADRasterAnnotationEvents_AnnToolDestroyEventHandler m_AnnToolDestroyDelegate;
        public _LEADRasterAnnotationEvents_AnnToolCheckedEventHandler m_AnnToolCheckedDelegate;
        public _LEADRasterAnnotationEvents_AnnMouseDownEventHandler m_AnnMouseDownDelegate;
        public _LEADRasterAnnotationEvents_AnnMouseMoveEventHandler m_AnnMouseMoveDelegate;
        public _LEADRasterAnnotationEvents_AnnMouseUpEventHandler m_AnnMouseUpDelegate;
        public _LEADRasterAnnotationEvents_AnnMenuEventHandler m_AnnMenuDelegate;
        public _LEADRasterAnnotationEvents_AnnPaintEventHandler m_AnnPaintDelegate;
        public _LEADRasterAnnotationEvents_AnnUserMenuEventHandler m_AnnUserMenuDelegate;

        /// <summary>
        /// Every method reads its field, tests it for null and invokes it. With no handler the call
        /// returns at once, and an exception from a handler leaves the method and goes back to the
        /// control through interop.
        /// </summary>
        public void AnnEnumerate(int hObject) { if (m_AnnEnumerateDelegate != null) m_AnnEnumerateDelegate(hObject); }
        public void LtAnnEvent(int uMsg, int wParam, int lParam) { if (m_LtAnnEventDelegate != null) m_LtAnnEventDelegate(uMsg, wParam, lParam); }
        public void AnnCreate(int hAnnObject) { if (m_AnnCreateDelegate != null) m_AnnCreateDelegate(hAnnObject); }
        public void AnnDestroy(int hAnnObject) { if (m_AnnDestroyDelegate != null) m_AnnDestroyDelegate(hAnnObject); }
        public void AnnClicked(int hAnnObject) { if (m_AnnClickedDelegate != null) m_AnnClickedDelegate(hAnnObject); }
        public void AnnDrawn(int hAnnObject) { if (m_AnnDrawnDelegate != null) m_AnnDrawnDelegate(hAnnObject); }
        public void AnnChange(int hAnnObject) { if (m_AnnChangeDelegate != null) m_AnnChangeDelegate(hAnnObject); }
        /// <summary>
        /// MarshalAs Struct receives aObjects as a VARIANT, which is handed on as a boxed object
        /// together with uCount, neither unpacked nor checked against the count.
        /// </summary>
        public void AnnSelect([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount) { if (m_AnnSelectDelegate != null) m_AnnSelectDelegate(aObjects, uCount); }
        public void AnnLocked(int hAnnObject) { if (m_AnnLockedDelegate != null) m_AnnLockedDelegate(hAnnObject); }
        public void AnnUnlocked(int hAnnObject) { if (m_AnnUnlockedDelegate != null) m_AnnUnlockedDelegate(hAnnObject); }
        /// <summary>
        /// All five lParam values are passed on whatever iParamCount says; the method does not read
        /// the count.
        /// </summary>
        public void AnnHyperlink(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5) { if (m_AnnHyperlinkDelegate != null) m_AnnHyperlinkDelegate(hObject, iParamCount, lParam1, lParam2, lParam3, lParam4, lParam5); }
        /// <summary>
        /// Has the same VARIANT-and-count shape as AnnSelect.
        /// </summary>
        public void AnnHyperlinkMenu([MarshalAs(UnmanagedType.Struct)] object aObjects, short uCount) { if (m_AnnHyperlinkMenuDelegate != null) m_AnnHyperlinkMenuDelegate(aObjects, uCount); }
        /// <summary>
        /// The only event here with no arguments.
        /// </summary>
        public void AnnToolDestroy() { if (m_AnnToolDestroyDelegate != null) m_AnnToolDestroyDelegate(); }
        public void AnnToolChecked(short iTool) { if (m_AnnToolCheckedDelegate != null) m_AnnToolCheckedDelegate(iTool); }
        /// <summary>
        /// Button and Shift arrive as 16-bit values and x and y as 32-bit ones, passed on as they
        /// come; all three mouse methods share this shape.
        /// </summary>
        public void AnnMouseDown(short Button, short Shift, int x, int y) { if (m_AnnMouseDownDelegate != null) m_AnnMouseDownDelegate(Button, Shift, x, y); }
        public void AnnMouseMove(short Button, short Shift, int x, int y) { if (m_AnnMouseMoveDelegate != null) m_AnnMouseMoveDelegate(Button, Shift, x, y); }
        public void AnnMouseUp(short Button, short Shift, int x, int y) { if (m_AnnMouseUpDelegate != null) m_AnnMouseUpDelegate(Button, Shift, x, y); }
        public void AnnMenu(int hMenu) { if (m_AnnMenuDelegate != null) m_AnnMenuDelegate(hMenu); }
        /// <summary>
        /// hDC arrives as a 32-bit int, as in LEADRasterViewSinkClass.Paint.
        /// </summary>
        public void AnnPaint(int hDC) { if (m_AnnPaintDelegate != null) m_AnnPaintDelegate(hDC); }
        public void AnnUserMenu(int nID) { if (m_AnnUserMenuDelegate != null) m_AnnUserMenuDelegate(nID); }
    }
}
