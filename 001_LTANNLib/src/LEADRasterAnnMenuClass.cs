/*
 * Binds a creatable COM class to the menu interfaces, so every call on it goes straight to the
 * native object. Members are addressed by a short item index, and each get_/set_ pair that shares
 * one DispId forms a single indexed COM property with get and put accessors.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LTANNLib
{
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object registered under
    /// this Guid; ClassInterfaceType.None leaves it reachable only through the two interfaces it
    /// implements.
    /// </summary>
    [Guid("0013072A-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LEADRasterAnnMenuClass : ILEADRasterAnnMenu, LEADRasterAnnMenu
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemID([In] short iIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemID([In] short iIndex, [In] int pVal);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AnnMenuItemTypeConstants get_ItemType([In] short iIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ItemChecked([In] short iIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemChecked([In] short iIndex, [In] bool pVal);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ItemEnabled([In] short iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void set_ItemEnabled([In] short iIndex, [In] bool pVal);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short DeleteItem([In] short iIndex);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddItem([In, MarshalAs(UnmanagedType.BStr)] string pszString, [In] short iType, [In] int nID, [In] short iIndexBefore);
        /// <summary>
        /// The submenu comes back through the out parameter as another menu interface, while the
        /// short return value carries the call's own result.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetSubMenu([In] short iIndex, [MarshalAs(UnmanagedType.Interface)] out LEADRasterAnnMenu ppAnnMenu);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetAnnMenu([In] int hMenu);
    }
}
