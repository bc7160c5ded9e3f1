/*
 * Declares a dispatch sink with one hidden handler, LtAnnEvent, bound by DispId 21, the same id
 * the view sink gives its LtAnnEvent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTANNLib
{
    [Guid("00130750-B1BA-11CE-ABC6-F5B2E79D9E3F"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILEADToolbarRasterViewSink
    {
        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void LtAnnEvent(int uMsg, int wParam, int lParam);
    }
}
