/*
 * Declares a COM-imported dual interface for an annotation menu. Calls go through COM to the
 * native object rather than running managed code. Each indexed property appears as a get_ and set_
 * method pair sharing one DispId, and most members take a short item index.
 */
using LTANNLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// The Guid is the interface ID that COM uses to find this interface on the native object.
    /// </summary>
    [Guid("00130729-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface ILEADRasterAnnMenu
    {
        /// <summary>
        /// get_ItemID and set_ItemID share DispId 3, so late-bound callers see them as one indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int get_ItemID([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void set_ItemID([In] short iIndex, [In] int pVal);

        /// <summary>
        /// Only a getter is declared for ItemType, so through this interface the type is read-only
        /// once an item exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        AnnMenuItemTypeConstants get_ItemType([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool get_ItemChecked([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void set_ItemChecked([In] short iIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool get_ItemEnabled([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void set_ItemEnabled([In] short iIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        short DeleteItem([In] short iIndex);

        /// <summary>
        /// iType is a plain short rather than AnnMenuItemTypeConstants, so enum values must be
        /// cast. The string is marshaled as a COM BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        short AddItem([In, MarshalAs(UnmanagedType.BStr)] string pszString, [In] short iType, [In] int nID, [In] short iIndexBefore);

        /// <summary>
        /// The submenu comes back through the out parameter, and the short return value is passed
        /// back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        short GetSubMenu([In] short iIndex, [MarshalAs(UnmanagedType.Interface)] out LEADRasterAnnMenu ppAnnMenu);

        /// <summary>
        /// The menu handle is marshaled as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        short SetAnnMenu([In] int hMenu);
    }
}
