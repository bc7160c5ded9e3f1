/*
 * Wraps a creatable COM annotation object so that .NET code can create annotation items, change
 * their geometry, fonts, colors and text, load and save them through files, memory handles or
 * VARIANT arrays, and receive the object's events. Each member is an extern stub with no managed
 * body. The runtime forwards each call to the COM object and converts strings, booleans, colors
 * and VARIANTs as the marshaling attributes direct. Items are addressed by int handles. Create,
 * hit-test and lookup calls hand these handles back, and many other calls take one as their first
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTANNLib
{
	/// <summary>
	/// The Guid is the class identifier that COM activation uses when `new
	/// LEADRasterAnnotationClass()` runs, so the class has to be registered on the machine or
	/// construction throws a COMException. ClassInterfaceType.None means the class adds no class
	/// interface of its own, so callers reach its members through the interfaces it implements.
	/// ComSourceInterfaces takes a null-separated list that ends in a double null, and here it
	/// names one event source interface.
	/// </summary>
	[ComImport, Guid("00130723-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("LTANNLib._LEADRasterAnnotationEvents\0\0")]
	public class LEADRasterAnnotationClass : LTANNLib.ILEADRasterAnnotation, LTANNLib.LEADRasterAnnotation, LTANNLib._LEADRasterAnnotationEvents_Event
	{
		/// <summary>
		/// A get_ and a set_ accessor marked SpecialName that share one DispId form the two halves
		/// of a single indexed property, read and written per item handle. Both halves must keep
		/// the same id, here 6, or they stop describing the same COM member.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnRectTop([In] int hObject);
		/// <summary>
		/// The new value comes last as pVal, after the handle index, which is the order COM uses
		/// for a property-put that takes an index argument.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_AnnRectTop([In] int hObject, [In] float pVal);
		/// <summary>
		/// Width is a single-precision float read for one handle. The stub does no checking, so
		/// what an unknown handle yields is decided entirely by the COM side.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnRectWidth([In] int hObject);
		/// <summary>
		/// This is the property-put half of DispId 7, and it follows the same index-then-value
		/// order as set_AnnRectTop.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_AnnRectWidth([In] int hObject, [In] float pVal);
		/// <summary>
		/// Together with top and width, this read gives the item rectangle. This group has no left
		/// accessor, so the left edge has to come from another member, such as
		/// get_AnnBoundingRectLeft.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnRectHeight([In] int hObject);
		/// <summary>
		/// This is the property-put half of DispId 8. Float arguments are sent as 32-bit singles,
		/// so a double must be narrowed by the caller.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_AnnRectHeight([In] int hObject, [In] float pVal);
		/// <summary>
		/// This stores a caller-chosen int on an item. AnnGetObjectFromTag takes a tag value and
		/// hands back a handle, so the two calls form a pair.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetTag([In] int hObject, [In] int nTag);
		/// <summary>
		/// The tag arrives in pnTag, while the short return is the call's own result and is
		/// separate from the tag. Callers therefore read both.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetTag([In] int hObject, out int pnTag);
		/// <summary>
		/// The marshaler fills the out enum from the COM integer without checking its range, so a
		/// value outside the declared AnnObjectType members can still arrive and should fall to a
		/// default branch.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetType([In] int hObject, out AnnObjectType pnType);
		/// <summary>
		/// pszFile is marshaled as a BSTR. iModify uses an enum from LTRASTERIOLib, so calling this
		/// member also requires that interop assembly to be loaded.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSave([In, MarshalAs(UnmanagedType.BStr)] string pszFile, [In] AnnFMTConstants iFormat, [In] bool bSelected, [In] LTRASTERIOLib.SaveModifyConstants iModify, [In] int lSavePage);
		/// <summary>
		/// This reads from a BSTR path, and nPage chooses the page. AnnFileInfo and AnnDeletePage
		/// take the same kind of path, and AnnDeletePage also takes a page number.
		/// </summary>
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnLoad([In, MarshalAs(UnmanagedType.BStr)] string pszFile, [In] int nPage);
		/// <summary>
		/// AnnCopy takes its format as AnnFMTConstants. AnnCut further down takes its format as a
		/// plain short, so the same enum value must be cast to short there.
		/// </summary>
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnCopy([In] AnnFMTConstants iFormat, [In] bool bSelected, [In] bool bEmpty);
		/// <summary>
		/// AnnPaste takes no arguments, so its source and target are decided entirely by the COM
		/// object.
		/// </summary>
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnPaste();
		/// <summary>
		/// By default, COM interop marshals bool as VARIANT_BOOL, so true reaches the object as -1
		/// rather than 1. This applies to every bool parameter and bool return in this class,
		/// because none of them carries a MarshalAs.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnRealize([In] bool bRedactOnly);
		/// <summary>
		/// The flag and the float after it are both always sent. Whether fHorz has any effect when
		/// bUseHorz is false is decided by the COM object.
		/// </summary>
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnFlip([In] bool bUseHorz, [In] float fHorz, [In] bool bSelected);
		/// <summary>
		/// This mirrors AnnFlip with a vertical value. The trailing bSelected flag appears on most
		/// mutating members in this class.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnReverse([In] bool bUseVert, [In] float fVert, [In] bool bSelected);
		/// <summary>
		/// The angle and center are singles. Converting a double such as 45.123456789 keeps only
		/// about seven significant digits, giving 45.12346.
		/// </summary>
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnRotate([In] bool bUseCenter, [In] float fCenterX, [In] float fCenterY, [In] float fAngle, [In] bool bSelected);
		/// <summary>
		/// iItem is a short here, while AnnSetAutoMenuItemEnable takes an AnnAutoTextConstants
		/// value for its item. An enum value must therefore be cast to short for this call and for
		/// AnnGetAutoText.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetAutoText([In] short iItem, [In, MarshalAs(UnmanagedType.BStr)] string pszText);
		/// <summary>
		/// The marshaler converts the returned BSTR into a new managed string, so the caller holds
		/// no native string afterwards.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetAutoText([In] short iItem, [Out, MarshalAs(UnmanagedType.BStr)] out string ppszText);
		/// <summary>
		/// hMem and nSize travel as plain 32-bit ints. This call belongs with AnnSaveMemory,
		/// AnnDeletePageMemory and AnnFileInfoMemory in the handle-based set, while the Array
		/// variants carry their data in a VARIANT instead.
		/// </summary>
		[DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnLoadMemory([In] int hMem, [In] int nSize, [In] int lPage);
		/// <summary>
		/// phMem and pnSize are both in and out. Whatever values the COM object writes back replace
		/// the caller's values, so the handle and size to use after the call are the returned pair,
		/// not the pair that was passed.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSaveMemory([In, Out] ref int phMem, [In] AnnFMTConstants iFormat, [In] bool bSelected, [In, Out] ref int pnSize, [In] LTRASTERIOLib.SaveModifyConstants iModify, [In] int lSavePage);
		/// <summary>
		/// The count is an int delivered through an out parameter. AnnGetPointX and AnnGetPointY
		/// return the coordinates for the same handle.
		/// </summary>
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetPointCount([In] int hObject, out int pnCount);
		/// <summary>
		/// The out VARIANT becomes a managed object. A SAFEARRAY inside it arrives as a managed
		/// array, so callers cast the result to the array type the object produces.
		/// </summary>
		[DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetPointX([In] int hObject, [Out, MarshalAs(UnmanagedType.Struct)] out object pVarPoint);
		/// <summary>
		/// X and Y come from two separate calls. If the item changes between them, the two results
		/// can describe different point sets, so read them back to back.
		/// </summary>
		[DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetPointY([In] int hObject, [Out, MarshalAs(UnmanagedType.Struct)] out object pVarPoint);
		/// <summary>
		/// This count is a 16-bit short, unlike the int point count, so it can hold at most 32767.
		/// </summary>
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetSelectCount(out short piCount);
		/// <summary>
		/// The selected handles come back inside a VARIANT and are converted by the marshaler. The
		/// count for sizing is available from AnnGetSelectCount.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetSelectList([Out, MarshalAs(UnmanagedType.Struct)] out object pVarList);
		/// <summary>
		/// AnnMove takes no handle, so which items move depends on bSelected and the object's own
		/// state rather than on one named item.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnMove([In] float dxOffset, [In] float dyOffset, [In] bool bSelected);
		/// <summary>
		/// The key is sent as a BSTR. AnnUnlock also takes a key, and AnnGetLocked reports the
		/// state through an out bool.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnLock([In] int hObject, [In, MarshalAs(UnmanagedType.BStr)] string pszKey, [In] bool bSelected);
		[DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnUnlock([In] int hObject, [In, MarshalAs(UnmanagedType.BStr)] string pszKey);
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetLocked([In] int hObject, [Out] out bool pbLocked);
		/// <summary>
		/// Like AnnLock, this takes both a handle and bSelected.
		/// </summary>
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnUnrealize([In] int hObject, [In] bool bSelected);
		/// <summary>
		/// pRasterIO is marshaled as an IDispatch pointer. Its actual type is checked only on the
		/// COM side, so a wrong object fails inside the call rather than at compile time.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSaveTag([In, MarshalAs(UnmanagedType.IDispatch)] object pRasterIO, [In] bool bWangMode, [In] bool bSelected);
		/// <summary>
		/// The link kind is an AnnLinkConstants value here, while AnnSetHyperlinkMsg uses
		/// AnnHyperlinkTypeConstants and AnnGetHyperlinkType reports a plain short. Comparisons
		/// across these calls need casts.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetHyperlinkString([In] int hObject, [In] AnnLinkConstants iType, [In, MarshalAs(UnmanagedType.BStr)] string pszHyperlink);
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetHyperlinkString([In] int hObject, [Out, MarshalAs(UnmanagedType.BStr)] out string ppszHyperlink);
		/// <summary>
		/// This takes five int parameters, which are passed through as 32-bit values without
		/// interpretation by the stub.
		/// </summary>
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetHyperlinkMsg([In] int hObject, [In] AnnHyperlinkTypeConstants iType, [In] int lParam1, [In] int lParam2, [In] int lParam3, [In] int lParam4, [In] int lParam5);
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetHyperlinkType([In] int hObject, out short piType);
		/// <summary>
		/// iParamIndex is a short, and the chosen parameter comes back as an int through nParam.
		/// </summary>
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetHyperlinkParam([In] int hObject, [In] short iParamIndex, out int nParam);
		/// <summary>
		/// iFlags and pszUserList appear together on AnnSetVisible, AnnGroup, AnnUngroup and
		/// AnnSetAutoMenuItemEnable as well, so these calls share the same flag and user-list pair.
		/// </summary>
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnEnumerate([In] int hObject, [In] short iFlags, [In, MarshalAs(UnmanagedType.BStr)] string pszUserList);
		/// <summary>
		/// Handles are plain ints, so nothing on the managed side marks a destroyed handle. Code
		/// that caches handles has to drop them itself.
		/// </summary>
		[DispId(49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDestroy([In] int hObject, [In] short iFlags);
		/// <summary>
		/// iType is a short, while AnnGetType reports an AnnObjectType value, so the enum is cast
		/// to short when creating. The new handle arrives in phObject.
		/// </summary>
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnCreate([In] short iType, [In] bool bAutoInsert, [In] bool bVisible, out int phObject);
		/// <summary>
		/// Both the container and the inserted item are int handles. bStripContainer is marshaled
		/// as VARIANT_BOOL like every other flag.
		/// </summary>
		[DispId(51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnInsert([In] int hContainer, [In] int hObject, [In] bool bStripContainer);
		/// <summary>
		/// iState is an AnnDefineConstants value, and, as with the other enums here, values outside
		/// its members pass through unchecked.
		/// </summary>
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDefine([In] int hObject, [In] float x, [In] float y, [In] AnnDefineConstants iState);
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetAutoDefaults([In] int hObject, [In] short iFlags);
		/// <summary>
		/// The old and new user names each cross as a separate BSTR.
		/// </summary>
		[DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetUser([In] int hObject, [In, MarshalAs(UnmanagedType.BStr)] string pOldUser, [In, MarshalAs(UnmanagedType.BStr)] string pNewUser, [In] bool bSelected);
		/// <summary>
		/// AnnSetVisible takes flags and a user list, while AnnGetVisible takes only a handle and
		/// writes an out bool.
		/// </summary>
		[DispId(55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetVisible([In] int hObject, [In] bool bVisible, [In] short iFlags, [In, MarshalAs(UnmanagedType.BStr)] string pszUserList);
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetVisible([In] int hObject, [Out] out bool pbVisible);
		/// <summary>
		/// This carries two bools, bValue and the trailing bSelected, and both are marshaled as
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetSelected([In] int hObject, [In] bool bValue, [In] bool bSelected);
		/// <summary>
		/// Grouping and ungrouping share the same handle, flags and user-list signature.
		/// </summary>
		[DispId(58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGroup([In] int hObject, [In] short iFlags, [In, MarshalAs(UnmanagedType.BStr)] string pszUserList);
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnUngroup([In] int hObject, [In] short iFlags, [In, MarshalAs(UnmanagedType.BStr)] string pszUserList);
		/// <summary>
		/// The handle found for lTag is written to phTagObject, while the short return is separate.
		/// </summary>
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetObjectFromTag([In] int hObject, [In] int lTag, [In] bool bSelected, out int phTagObject);
		/// <summary>
		/// This mixes four enum-typed arguments with a short flags value and a BSTR list. The
		/// getter below reads the setting back through an out AnnMenuConstants.
		/// </summary>
		[DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetAutoMenuItemEnable([In] int hObject, [In] AnnObjectType iType, [In] AnnAutoTextConstants iItem, [In] AnnMenuConstants iEnable, [In] short iFlags, [In, MarshalAs(UnmanagedType.BStr)] string pszUserList);
		[DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetAutoMenuItemEnable([In] int hObject, [In] AnnObjectType iType, [In] AnnAutoTextConstants iItem, out AnnMenuConstants piEnable);
		/// <summary>
		/// pvMem is passed by reference as a VARIANT, so a managed array given here reaches the
		/// object wrapped in a VARIANT along with lSize and lPage.
		/// </summary>
		[DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnLoadArray([In, MarshalAs(UnmanagedType.Struct)] ref object pvMem, [In] int lSize, [In] int lPage);
		/// <summary>
		/// pVarArray is in and out. By the C# ref rule it must be assigned before the call, and
		/// afterwards it holds whatever VARIANT the object wrote back, converted to a managed
		/// object.
		/// </summary>
		[DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSaveArray([In] AnnFMTConstants iFormat, [In] bool bSelected, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pVarArray, [In] LTRASTERIOLib.SaveModifyConstants iModify, [In] int lSavePage);
		[DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short SetMousePos([In] float x, [In] float y, [In] bool bUpdatePos);
		/// <summary>
		/// The URL is sent as a BSTR and is not checked on the managed side.
		/// </summary>
		[DispId(69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDataPath([In, MarshalAs(UnmanagedType.BStr)] string pszURL);
		[DispId(85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetGrouping([In] int hObject, [In] bool bAutoGroup, [In] short iFlags);
		/// <summary>
		/// This returns its bool directly rather than through an out parameter, unlike AnnGetLocked
		/// and AnnGetVisible. Most getters from here on return their value directly.
		/// </summary>
		[DispId(86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetGrouping([In] int hObject);
		/// <summary>
		/// AnnAddUndoNode and AnnUndo take no arguments, so the undo history lives entirely inside
		/// the COM object.
		/// </summary>
		[DispId(87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnAddUndoNode();
		[DispId(88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnUndo();
		/// <summary>
		/// hObjectHit is in and out. The caller's value is sent, and whatever the object writes
		/// back replaces it, so the variable needs an initial value by the C# ref rule.
		/// </summary>
		[DispId(91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnHitTest([In] int hContainer, [In] float x, [In] float y, [In, Out] ref int hObjectHit);
		/// <summary>
		/// AnnRemove takes only a handle, while AnnDestroy also takes an iFlags value.
		/// </summary>
		[DispId(92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnRemove([In] int hObject);
		[DispId(93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSelectPoint([In] int hContainer, [In] float x, [In] float y);
		/// <summary>
		/// The rectangle is given as four edges, not as a position and size, unlike the Rect and
		/// Width/Height accessors.
		/// </summary>
		[DispId(94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSelectRect([In] int hContainer, [In] float left, [In] float top, [In] float right, [In] float bottom);
		[DispId(95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSendToBack([In] int hObject);
		/// <summary>
		/// OLE_COLOR crosses as an unsigned 32-bit value. A System.Drawing color can be converted
		/// with ColorTranslator.ToOle and its int result cast to uint. For example, pure red
		/// becomes 0x000000FF, because red sits in the low byte.
		/// </summary>
		[DispId(96), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetBackColor([In] int hObject, [In, MarshalAs(UnmanagedType.U4), ComAliasName("LTANNLib.OLE_COLOR")] uint crBack, [In] bool bSelected);
		/// <summary>
		/// Fill mode and fill pattern come back as plain shorts, matching the short values that
		/// AnnSetFillMode and AnnSetFillPattern accept.
		/// </summary>
		[DispId(97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetFillMode([In] int hObject);
		[DispId(98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetFillPattern([In] int hObject);
		/// <summary>
		/// Each font getter is a separate COM call, so reading all six font attributes of one item
		/// takes six calls.
		/// </summary>
		[DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetFontBold([In] int hObject);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetFontItalic([In] int hObject);
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AnnGetFontName([In] int hObject);
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetFontSize([In] int hObject);
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetFontStrikeThrough([In] int hObject);
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetFontUnderline([In] int hObject);
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("LTANNLib.OLE_COLOR"), MarshalAs(UnmanagedType.U4)]
		public virtual extern uint AnnGetForeColor([In] int hObject);
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetGaugeLength([In] int hObject);
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetLineStyle([In] int hObject);
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetLineWidth([In] int hObject);
		[DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetMetafile([In] int hObject);
		[DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AnnGetName([In] int hObject, [In, Out] ref bool bShowName);
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetNodes([In] int hObject, [In, Out] ref bool bShowNodes);
		[DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetOffsetX([In] int hObject);
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetOffsetY([In] int hObject);
		[DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetPolyFillMode([In] int hObject);
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetPredefinedMetafile([In] short nType, [In, Out] ref bool bEnhanced);
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AnnGetProtractorOptions([In] int hObject, [In, Out] ref bool bAcute, [In, Out] ref short nUnit, [In, Out] ref short nPrecision, [In, Out] ref float ArcRadius);
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetRgnHandle([In] int hObject);
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetROP2([In] int hObject);
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetScalarX([In] int hContainer);
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetScalarY([In] int hContainer);
		[DispId(121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetSecondaryBitmap([In] int hObject, [In, MarshalAs(UnmanagedType.IDispatch)] object pRaster);
		[DispId(122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetSelected([In] int hObject);
		[DispId(123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetShowFlags([In] int hObject);
		[DispId(124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AnnGetText([In] int hObject);
		[DispId(125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetTopContainer([In] int hObject);
		[DispId(126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetTransparent([In] int hObject);
		[DispId(127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("LTANNLib.OLE_COLOR"), MarshalAs(UnmanagedType.U4)]
		public virtual extern uint AnnGetTransparentColor([In] int hObject);
		[DispId(128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AnnGetUnit([In] int hObject, [In, Out] ref short nUnit, [In, Out] ref short nPrecision);
		[DispId(129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetWnd([In] int hObject);
		[DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetWnd([In] int hObject, [In] int hWnd);
		[DispId(131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFillMode([In] int hObject, [In] short nFillMode, [In] bool bSelected);
		[DispId(132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFillPattern([In] int hObject, [In] short nFillPattern, [In] bool bSelected);
		[DispId(133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontBold([In] int hObject, [In] bool bFontBold, [In] bool bSelected);
		[DispId(134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontItalic([In] int hObject, [In] bool bFontItalic, [In] bool bSelected);
		[DispId(135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontName([In] int hObject, [In, MarshalAs(UnmanagedType.BStr)] string pszFontName, [In] bool bSelected);
		[DispId(136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontSize([In] int hObject, [In] float fFontSize, [In] bool bSelected);
		[DispId(137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontStrikeThrough([In] int hObject, [In] bool bFontStrikeThrough, [In] bool bSelected);
		[DispId(138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetFontUnderline([In] int hObject, [In] bool bFontUnderline, [In] bool bSelected);
		[DispId(139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetForeColor([In] int hObject, [In, MarshalAs(UnmanagedType.U4), ComAliasName("LTANNLib.OLE_COLOR")] uint ForeColor, [In] bool bSelected);
		[DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetGaugeLength([In] int hObject, [In] float fGaugeLength, [In] bool bSelected);
		[DispId(141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetLineStyle([In] int hObject, [In] short nLineStyle, [In] bool bSelected);
		[DispId(142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetLineWidth([In] int hObject, [In] float fLineWidth, [In] bool bSelected);
		[DispId(143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetMetafile([In] int hObject, [In] int hMetafile, [In] short nType, [In] bool bSelected);
		[DispId(144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetName([In] int hObject, [In] bool bShowName, [In, MarshalAs(UnmanagedType.BStr)] string pszName, [In] bool bSelected);
		[DispId(145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetNodes([In] int hObject, [In] bool bShowNodes, [In] short nGapNodes, [In] bool bSelected);
		[DispId(146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetPoints([In] int hObject, [In, MarshalAs(UnmanagedType.Struct)] object vXArray, [In, MarshalAs(UnmanagedType.Struct)] object vYArray, [In] int lPointCount);
		[DispId(147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetPolyFillMode([In] int hObject, [In] short nPolyFillMode, [In] bool bSelected);
		[DispId(148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetPredefinedMetafile([In] short nType, [In] int hMetafile);
		[DispId(149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetProtractorOptions([In] int hObject, [In] bool bAcute, [In] short nUnit, [In, MarshalAs(UnmanagedType.BStr)] string pszAbbrev, [In] short nPrecision, [In] float fArcRadius, [In] bool bSelected);
		[DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetROP2([In] int hObject, [In] short nROP2, [In] bool bSelected);
		[DispId(151), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetBitmap([In] int hObject, [In, MarshalAs(UnmanagedType.IDispatch)] object pRaster, [In] bool bSelected);
		[DispId(152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetSecondaryBitmap([In] int hObject, [In, MarshalAs(UnmanagedType.IDispatch)] object pRaster, [In] bool bSelected);
		[DispId(153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetShowFlags([In] int hObject, [In] short nShowFlags, [In] bool bSelected);
		[DispId(154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetText([In] int hObject, [In, MarshalAs(UnmanagedType.BStr)] string pszText, [In] bool bSelected);
		[DispId(155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetTransparent([In] int hObject, [In] bool bTransparent, [In] bool bSelected);
		[DispId(156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetTransparentColor([In] int hObject, [In, MarshalAs(UnmanagedType.U4), ComAliasName("LTANNLib.OLE_COLOR")] uint crTransparent, [In] bool bSelected);
		[DispId(157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetUnit([In] int hObject, [In] short nUnit, [In, MarshalAs(UnmanagedType.BStr)] string pszUnitAbbrev, [In] short nPrecision, [In] bool bSelected);
		[DispId(158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetScalarX([In] int hObject, [In] float fScalarX, [In] bool bSelected);
		[DispId(159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetScalarY([In] int hObject, [In] float fScalarY, [In] bool bSelected);
		[DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetBitmapDpiX([In] int hObject);
		[DispId(161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetBitmapDpiY([In] int hObject);
		[DispId(162), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetBitmapDpiX([In] int hObject, [In] float fBitmapDpiX, [In] bool bSelected);
		[DispId(163), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetBitmapDpiY([In] int hObject, [In] float fBitmapDpiY, [In] bool bSelected);
		[DispId(164), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnSelectRectLeft([In] int hContainer);
		[DispId(165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnSelectRectTop([In] int hContainer);
		[DispId(166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnSelectRectWidth([In] int hContainer);
		[DispId(167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnSelectRectHeight([In] int hContainer);
		[DispId(168), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetOffsetX([In] int hObject, [In] float OffsetX, [In] bool bSelected);
		[DispId(169), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetOffsetY([In] int hObject, [In] float OffsetY, [In] bool bSelected);
		[DispId(170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnCreateItem([In] int hContainer, [In] short iType, [In] bool bVisible);
		[DispId(171), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("LTANNLib.OLE_COLOR"), MarshalAs(UnmanagedType.U4)]
		public virtual extern uint AnnGetAutoBackColor([In] int hObject, [In] short iType);
		[DispId(172), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetAutoBackColor([In] int hObject, [In] short iType, [In, MarshalAs(UnmanagedType.U4), ComAliasName("LTANNLib.OLE_COLOR")] uint crBack);
		[DispId(173), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnBringToFront([In] int hObject);
		[DispId(174), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnCut([In] int hObject, [In] short iFormat, [In] bool fSelected, [In] bool fEmpty);
		[DispId(175), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetAngle([In] int hObject);
		[DispId(176), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetArea([In] int hObject);
		[DispId(177), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("LTANNLib.OLE_COLOR"), MarshalAs(UnmanagedType.U4)]
		public virtual extern uint AnnGetBackColor([In] int hObject);
		[DispId(178), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnGetBitmap([In] int hObject, [In, MarshalAs(UnmanagedType.IDispatch)] object pRaster);
		[DispId(179), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnBoundingRectLeft([In] int hObject);
		[DispId(180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnBoundingRectTop([In] int hObject);
		[DispId(181), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnBoundingRectWidth([In] int hObject);
		[DispId(182), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnBoundingRectHeight([In] int hObject);
		[DispId(183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetContainer([In] int hObject);
		[DispId(184), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float AnnGetDistance([In] int hObject, [In, Out] ref float Distance2);
		[DispId(185), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDeletePage([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In] int lPage);
		[DispId(186), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDeletePageMemory([In] int hMem, [In, Out] ref int plSize, [In] int lPage);
		[DispId(187), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnDeletePageArray([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvMem, [In] int lPage);
		[DispId(188), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnFileInfo([In, MarshalAs(UnmanagedType.BStr)] string pszName);
		[DispId(189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnFileInfoMemory([In] int hMem, [In] int lSize);
		[DispId(190), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnFileInfoArray([In, MarshalAs(UnmanagedType.Struct)] object vMem);
		[DispId(191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AnnGetNameRestrict([In] int hObject);
		[DispId(192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetNameRestrict([In] int hObject, [In] bool bNameRestrict, [In] bool bSelected);
		[DispId(193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetNameOffsetX([In] int hObject);
		[DispId(194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AnnGetNameOffsetY([In] int hObject);
		[DispId(195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetNameOffsetX([In] int hObject, [In] int NameOffsetX, [In] bool bSelected);
		[DispId(196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short AnnSetNameOffsetY([In] int hObject, [In] int NameOffsetY, [In] bool bSelected);
		[DispId(197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameBoundingRectLeft([In] int hObject);
		[DispId(198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameBoundingRectTop([In] int hObject);
		[DispId(199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameBoundingRectWidth([In] int hObject);
		[DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameBoundingRectHeight([In] int hObject);
		[DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameRectLeft([In] int hObject);
		[DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameRectTop([In] int hObject);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameRectWidth([In] int hObject);
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_AnnNameRectHeight([In] int hObject);
		/// <summary>
		/// The events of _LEADRasterAnnotationEvents_Event; the runtime joins each handler to the
		/// control through _LEADRasterAnnotationEvents_EventProvider.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnEnumerateEventHandler _LEADRasterAnnotationEvents_Event_AnnEnumerate;
		/// <summary>
		/// This event keeps its plain name because no method in the class is called LtAnnEvent.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_LtAnnEventEventHandler LtAnnEvent;
		/// <summary>
		/// The event name carries the interface prefix because the class already has a method named
		/// AnnCreate, and C# does not allow both members to share one name.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnCreateEventHandler _LEADRasterAnnotationEvents_Event_AnnCreate;
		/// <summary>
		/// The prefix is needed for the same reason, because the class has an AnnDestroy method.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnDestroyEventHandler _LEADRasterAnnotationEvents_Event_AnnDestroy;
		/// <summary>
		/// Add and remove have no managed body. The runtime implements them through the source
		/// interface, so subscribing can fail with a COM error.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnClickedEventHandler AnnClicked;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnDrawnEventHandler AnnDrawn;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnChangeEventHandler AnnChange;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnSelectEventHandler AnnSelect;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnLockedEventHandler AnnLocked;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnUnlockedEventHandler AnnUnlocked;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnHyperlinkEventHandler AnnHyperlink;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnHyperlinkMenuEventHandler AnnHyperlinkMenu;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnToolDestroyEventHandler AnnToolDestroy;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnToolCheckedEventHandler AnnToolChecked;
		/// <summary>
		/// The three mouse events are separate subscriptions, so each needs its own handler.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnMouseDownEventHandler AnnMouseDown;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnMouseMoveEventHandler AnnMouseMove;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnMouseUpEventHandler AnnMouseUp;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnMenuEventHandler AnnMenu;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnPaintEventHandler AnnPaint;
		/// <summary>
		/// Handlers for every event here are added and removed through runtime-implemented
		/// accessors, and detaching one leaves the others attached.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event _LEADRasterAnnotationEvents_AnnUserMenuEventHandler AnnUserMenu;
	}
}
