/*
 * Binds a creatable COM class to the annotation toolbar interfaces and forwards each member to the
 * native object. Buttons are addressed by a short button index, and the ButtonMenu members add a
 * second short tool index, so each button carries its own list of tools. Each get_/set_ pair
 * shares one DispId and forms one indexed COM property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LTANNLib
{
    /// <summary>
    /// As with the menu class, new creates the registered COM object for this Guid, and no class
    /// interface is generated.
    /// </summary>
    [Guid("00130728-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class LEADRasterAnnToolBarClass : ILEADRasterAnnToolBar, LEADRasterAnnToolBar
    {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AnnToolConstants get_ButtonTool([In] short iIndex);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonTool([In] short iIndex, [In] AnnToolConstants pVal);
        /// <summary>
        /// ButtonToolCount is indexed by button, so each button keeps its own tool count.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ButtonToolCount([In] short iIndex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonToolCount([In] short iIndex, [In] short pVal);
        /// <summary>
        /// Both indices are needed here: iButtonIndex picks the button and iToolIndex picks an
        /// entry within that button's menu.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ButtonMenuTool([In] short iButtonIndex, [In] short iToolIndex);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonMenuTool([In] short iButtonIndex, [In] short iToolIndex, [In] short pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ButtonMenuTextID([In] short iButtonIndex, [In] short iToolIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void set_ButtonMenuTextID([In] short iButtonIndex, [In] short iToolIndex, [In] short pVal);
        /// <summary>
        /// Strings cross as BSTRs, both as the return value here and as the set_ parameter below,
        /// so the marshaler converts them to and from .NET strings.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ButtonMenuText([In] short iButtonIndex, [In] short iToolIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonMenuText([In] short iButtonIndex, [In] short iToolIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The bitmap properties carry their value as a plain int rather than as a managed image
        /// type.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ButtonBitmapDown([In] short iButtonIndex);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonBitmapDown([In] short iButtonIndex, [In] int pVal);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ButtonBitmapUp([In] short iButtonIndex);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonBitmapUp([In] short iButtonIndex, [In] int pVal);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ButtonToolTipTextID([In] short iButtonIndex);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonToolTipTextID([In] short iButtonIndex, [In] short pVal);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ButtonToolTipText([In] short iButtonIndex);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonToolTipText([In] short iButtonIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Create takes float coordinates and a short alignment and returns a short; unlike the
        /// other members it is a method, not a property accessor.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Create([In] float x, [In] float y, [In] short iAlign);
    }
}
