/*
 * Declares a COM-imported dual interface for an annotation toolbar. Button settings are indexed
 * properties, each split into a get_ and set_ pair sharing one DispId. Some properties take only a
 * button index, and the menu ones also take a tool index within that button. Strings are marshaled
 * as BSTRs, and bitmaps are passed as int values.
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
    [Guid("00130727-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface ILEADRasterAnnToolBar
    {
        /// <summary>
        /// Reads and writes under DispId 8 address the same per-button tool, typed as
        /// AnnToolConstants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        AnnToolConstants get_ButtonTool([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void set_ButtonTool([In] short iIndex, [In] AnnToolConstants pVal);

        /// <summary>
        /// ButtonToolCount is indexed by button, so each button keeps its own count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        short get_ButtonToolCount([In] short iIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void set_ButtonToolCount([In] short iIndex, [In] short pVal);

        /// <summary>
        /// This getter and setter take two indexes, a button and a tool within that button's menu.
        /// The tool comes back as a short, not AnnToolConstants, so a cast is needed to compare it
        /// with the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        short get_ButtonMenuTool([In] short iButtonIndex, [In] short iToolIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void set_ButtonMenuTool([In] short iButtonIndex, [In] short iToolIndex, [In] short pVal);

        /// <summary>
        /// The menu text can be set by ID here or as a string under DispId 12, giving two separate
        /// properties per menu entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        short get_ButtonMenuTextID([In] short iButtonIndex, [In] short iToolIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void set_ButtonMenuTextID([In] short iButtonIndex, [In] short iToolIndex, [In] short pVal);

        /// <summary>
        /// The return attribute marshals the native BSTR result into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        string get_ButtonMenuText([In] short iButtonIndex, [In] short iToolIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void set_ButtonMenuText([In] short iButtonIndex, [In] short iToolIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The down and up bitmaps are separate per-button properties, each carried as a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int get_ButtonBitmapDown([In] short iButtonIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void set_ButtonBitmapDown([In] short iButtonIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int get_ButtonBitmapUp([In] short iButtonIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void set_ButtonBitmapUp([In] short iButtonIndex, [In] int pVal);

        /// <summary>
        /// The tooltip, like the menu text, has an ID form under DispId 15 and a string form under
        /// DispId 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        short get_ButtonToolTipTextID([In] short iButtonIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void set_ButtonToolTipTextID([In] short iButtonIndex, [In] short pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        string get_ButtonToolTipText([In] short iButtonIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void set_ButtonToolTipText([In] short iButtonIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Creates the toolbar at a float position. iAlign is a short, so AnnToolAlignConstants
        /// values must be cast before they are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        short Create([In] float x, [In] float y, [In] short iAlign);
    }
}
