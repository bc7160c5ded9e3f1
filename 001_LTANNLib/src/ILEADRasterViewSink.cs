using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// Event sink the view raises through COM. FDispatchable lets it be called through IDispatch,
    /// so each handler is matched by DispId, not by its place in the interface.
    /// </summary>
    [Guid("00130748-B1BA-11CE-ABC6-F5B2E79D9E3F"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILEADRasterViewSink
    {
        /// <summary>
        /// The two reserved arguments must stay in the signature so the dispatch call still binds,
        /// even though they carry nothing here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Change([In] int nChange, [In] int nReserved1, [In] int nReserved2);
        /// <summary>
        /// hDC arrives as a 32-bit int, so a device context handle is passed only as its low 32
        /// bits.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Paint([In] int hDC);
        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Resize();
        [DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Scroll();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void LtAnnEvent(int uMsg, int wParam, int lParam);
        [DispId(0x62), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void OnRequestEdit(int idChange);
        [DispId(0x63), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void OnChanged(int idChange);
    }
}
