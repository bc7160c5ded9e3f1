/*
 * Wraps the COM class with this CLSID: constructing it, or the LEADRasterViewSink interface whose
 * CoClass attribute names it, creates the COM object. Each extern method is marked InternalCall,
 * so the runtime carries the call to the object's matching ILEADRasterViewSink member instead of
 * running managed code. The class keeps no state of its own.
 */
namespace LTANNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach the object only
    /// through the interfaces it lists.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("00130749-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class LEADRasterViewSinkClass : ILEADRasterViewSink, LEADRasterViewSink
    {
        /// <summary>
        /// All three values pass unchanged to the COM object; no shown code reads the reserved
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Change([System.Runtime.InteropServices.In] int nChange, [System.Runtime.InteropServices.In] int nReserved1, [System.Runtime.InteropServices.In] int nReserved2);

        /// <summary>
        /// The device context handle travels as a 32-bit int, as the interface declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Paint([System.Runtime.InteropServices.In] int hDC);

        /// <summary>
        /// FHidden only hides the member from type-library browsers; calls still go through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void Resize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void Scroll();

        /// <summary>
        /// Has the same three-int shape as the LtAnnEvent of _LEADRasterAnnotationEvents that the
        /// sink helper forwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void LtAnnEvent(int uMsg, int wParam, int lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void OnRequestEdit(int idChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void OnChanged(int idChange);
    }
}
