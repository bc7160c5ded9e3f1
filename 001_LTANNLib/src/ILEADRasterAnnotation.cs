/*
 * Declares, for COM interop, the dual interface through which managed code drives an unmanaged
 * annotation component, and the runtime supplies every method body. Each call goes either through
 * the vtable or, late-bound, through IDispatch using the DispId on the member. Objects and
 * containers travel as 32-bit int handles, coordinates and sizes as float, text as BSTR, loosely
 * typed data as VARIANT, and companion components as IDispatch objects. Paired get_ and set_
 * members share one DispId, and declaration order fixes the vtable slots. Most members return a
 * short and report further results through out or ref parameters; without PreserveSig, a failing
 * HRESULT reaches the caller as a COMException.
 */
namespace LTANNLib
{

/// <summary>
/// FDispatchable with FDual: the interface is reachable both through IDispatch and through its
/// vtable.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.GuidAttribute("00130725-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[System.Runtime.InteropServices.ComImportAttribute()]
public interface ILEADRasterAnnotation
{
	/// <summary>
	/// Getter half of DispId 6, read per object handle. Late-bound callers reach it with a
	/// property-get on id 6, while early-bound calls use the vtable slot fixed by this position, so
	/// reordering members here would make calls land on the wrong native method.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(6)]
	float get_AnnRectTop([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Setter half of DispId 6. Following the COM put convention, the value comes last, after the
	/// handle. It returns void, so the only sign of failure is a COMException raised from the
	/// HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(6)]
	void set_AnnRectTop([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float pVal);

	/// <summary>
	/// Getter for DispId 7. It shares that id with set_AnnRectWidth below, so a late-bound call has
	/// to say whether it is a get or a put.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(7)]
	float get_AnnRectWidth([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Setter for DispId 7, with the handle first and the float value last, like the other set_
	/// members in this interface.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(7)]
	void set_AnnRectWidth([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float pVal);

	/// <summary>
	/// Getter for DispId 8. The result is a float, so callers that need whole numbers must round it
	/// themselves; for example, Math.Round(12.6f) gives 13.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(8)]
	float get_AnnRectHeight([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Setter for DispId 8. This is the last of the three get/set pairs, and the DispIds then jump
	/// to 17, so late-bound code cannot work out an id by counting members.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(8)]
	void set_AnnRectHeight([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float pVal);

	/// <summary>
	/// Stores a 32-bit int tag on the object handle. The same int type comes back through
	/// AnnGetTag's pnTag and is taken as lTag by AnnGetObjectFromTag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(17)]
	short AnnSetTag([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int nTag);

	/// <summary>
	/// Returns the tag through an out int, so the caller's variable is written only by the
	/// marshaller; the short return is the COM retval and not the tag itself.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(18)]
	short AnnGetTag([System.Runtime.InteropServices.InAttribute]int hObject, out System.Int32 pnTag);

	/// <summary>
	/// Reports the object's type through an out AnnObjectType. The enum travels as its underlying
	/// integer, so a native value with no named member still arrives as a plain numeric enum value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(19)]
	short AnnGetType([System.Runtime.InteropServices.InAttribute]int hObject, out LTANNLib.AnnObjectType pnType);

	/// <summary>
	/// Writes to a file named by a BSTR. The format, the selected-only flag, the modify mode from
	/// LTRASTERIOLib and the target page are all passed through as given.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(20)]
	short AnnSave([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszFile, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnFMTConstants iFormat, [System.Runtime.InteropServices.InAttribute]bool bSelected, [System.Runtime.InteropServices.InAttribute]LTRASTERIOLib.SaveModifyConstants iModify, [System.Runtime.InteropServices.InAttribute]int lSavePage);

	/// <summary>
	/// Loads from a BSTR file name into the page given by nPage, with the page number passed as a
	/// 32-bit int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(21)]
	short AnnLoad([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszFile, [System.Runtime.InteropServices.InAttribute]int nPage);

	/// <summary>
	/// Copy counterpart of AnnCut. Here iFormat is typed as AnnFMTConstants, while AnnCut takes the
	/// same role as a plain short, so an enum value needs a cast only for AnnCut.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(22)]
	short AnnCopy([System.Runtime.InteropServices.InAttribute]LTANNLib.AnnFMTConstants iFormat, [System.Runtime.InteropServices.InAttribute]bool bSelected, [System.Runtime.InteropServices.InAttribute]bool bEmpty);

	/// <summary>
	/// Takes no arguments, so which target it acts on is decided entirely by state held in the
	/// unmanaged component.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(23)]
	short AnnPaste();

	/// <summary>
	/// Takes a single boolean. Like every bool in this interface, it is marshalled by default as
	/// VARIANT_BOOL, so true reaches the native side as -1 (0xFFFF) and false as 0.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(24)]
	short AnnRealize([System.Runtime.InteropServices.InAttribute]bool bRedactOnly);

	/// <summary>
	/// The float fHorz is passed with bUseHorz, which tells whether that value is to be used; when
	/// the flag is false, the float is still sent.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(25)]
	short AnnFlip([System.Runtime.InteropServices.InAttribute]bool bUseHorz, [System.Runtime.InteropServices.InAttribute]float fHorz, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Mirrors AnnFlip along the other axis: bUseVert and fVert play the same paired roles,
	/// followed by the selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(26)]
	short AnnReverse([System.Runtime.InteropServices.InAttribute]bool bUseVert, [System.Runtime.InteropServices.InAttribute]float fVert, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Passes an optional centre point (bUseCenter with fCenterX and fCenterY) and an angle, all as
	/// floats. The unit of fAngle is decided by the native side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(27)]
	short AnnRotate([System.Runtime.InteropServices.InAttribute]bool bUseCenter, [System.Runtime.InteropServices.InAttribute]float fCenterX, [System.Runtime.InteropServices.InAttribute]float fCenterY, [System.Runtime.InteropServices.InAttribute]float fAngle, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Pairs with AnnGetAutoText. iItem is a short index here, while AnnSetAutoMenuItemEnable types
	/// the same kind of item as AnnAutoTextConstants, so enum values need a cast to short.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(28)]
	short AnnSetAutoText([System.Runtime.InteropServices.InAttribute]short iItem, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszText);

	/// <summary>
	/// Returns text for iItem through an out BSTR. The marshaller copies it into a managed string
	/// and frees the native BSTR, so the caller owns only the managed copy.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(29)]
	short AnnGetAutoText([System.Runtime.InteropServices.InAttribute]short iItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]out System.String ppszText);

	/// <summary>
	/// Memory-based counterpart of AnnLoad. The block handle and its size are both plain 32-bit
	/// ints, so values wider than 32 bits cannot be expressed through this signature.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(30)]
	short AnnLoadMemory([System.Runtime.InteropServices.InAttribute]int hMem, [System.Runtime.InteropServices.InAttribute]int nSize, [System.Runtime.InteropServices.InAttribute]int lPage);

	/// <summary>
	/// phMem and pnSize are passed by reference, so the callee can write a memory handle and a byte
	/// count back into the caller's variables. The remaining parameters match AnnSave.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(31)]
	short AnnSaveMemory([System.Runtime.InteropServices.InAttribute]ref int phMem, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnFMTConstants iFormat, [System.Runtime.InteropServices.InAttribute]bool bSelected, [System.Runtime.InteropServices.InAttribute]ref int pnSize, [System.Runtime.InteropServices.InAttribute]LTRASTERIOLib.SaveModifyConstants iModify, [System.Runtime.InteropServices.InAttribute]int lSavePage);

	/// <summary>
	/// Returns the point count through an out int. AnnGetPointX and AnnGetPointY deliver the
	/// coordinates separately, so callers combine the three results themselves.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(32)]
	short AnnGetPointCount([System.Runtime.InteropServices.InAttribute]int hObject, out System.Int32 pnCount);

	/// <summary>
	/// Returns X values as a VARIANT that the runtime turns into a managed object. If the VARIANT
	/// holds a SAFEARRAY, the caller receives a managed array and must cast it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(33)]
	short AnnGetPointX([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]out System.Object pVarPoint);

	/// <summary>
	/// Y counterpart of AnnGetPointX. The two VARIANTs come back from separate calls, so nothing in
	/// the signature ties their lengths together or to AnnGetPointCount.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(34)]
	short AnnGetPointY([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]out System.Object pVarPoint);

	/// <summary>
	/// Count of selected objects as an out short, so at most 32767 can be reported, even though the
	/// list from AnnGetSelectList is an untyped VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(35)]
	short AnnGetSelectCount(out System.Int16 piCount);

	/// <summary>
	/// Returns the selection as a VARIANT mapped to a managed object. Its element type is decided
	/// by the native side and must be checked by the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(36)]
	short AnnGetSelectList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]out System.Object pVarList);

	/// <summary>
	/// Offsets are deltas in float, not absolute positions; for example, dxOffset 10 and dyOffset
	/// -5 move right by 10 and up by 5 in the component's coordinate space.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(37)]
	short AnnMove([System.Runtime.InteropServices.InAttribute]float dxOffset, [System.Runtime.InteropServices.InAttribute]float dyOffset, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Sends the key as a BSTR together with the handle and the selected-only flag. AnnUnlock takes
	/// a key in the same form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(38)]
	short AnnLock([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszKey, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Takes the handle and a key but no selected-only flag, unlike AnnLock, so it always addresses
	/// the object given by hObject.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(39)]
	short AnnUnlock([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszKey);

	/// <summary>
	/// Lock state comes back through an out bool, marshalled from VARIANT_BOOL, where any non-zero
	/// native value becomes true.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(40)]
	short AnnGetLocked([System.Runtime.InteropServices.InAttribute]int hObject, out System.Boolean pbLocked);

	/// <summary>
	/// Takes the handle and the selected-only flag. Its name pairs it with AnnRealize, which takes
	/// a different flag and no handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(41)]
	short AnnUnrealize([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// The RasterIO component is marshalled as an IDispatch pointer, so the object passed must
	/// expose IDispatch, or the call fails before reaching the native method.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(42)]
	short AnnSaveTag([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]System.Object pRasterIO, [System.Runtime.InteropServices.InAttribute]bool bWangMode, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Hyperlink text goes in as a BSTR, with its kind given by AnnLinkConstants.
	/// AnnGetHyperlinkString returns the text in the same form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(43)]
	short AnnSetHyperlinkString([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnLinkConstants iType, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszHyperlink);

	/// <summary>
	/// Returns the hyperlink text through an out BSTR, which the marshaller copies and frees.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(44)]
	short AnnGetHyperlinkString([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]out System.String ppszHyperlink);

	/// <summary>
	/// Stores a hyperlink kind from AnnHyperlinkTypeConstants and five int parameters.
	/// AnnGetHyperlinkParam reads them back one at a time by index.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(45)]
	short AnnSetHyperlinkMsg([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnHyperlinkTypeConstants iType, [System.Runtime.InteropServices.InAttribute]int lParam1, [System.Runtime.InteropServices.InAttribute]int lParam2, [System.Runtime.InteropServices.InAttribute]int lParam3, [System.Runtime.InteropServices.InAttribute]int lParam4, [System.Runtime.InteropServices.InAttribute]int lParam5);

	/// <summary>
	/// Returns the kind through an out short, whereas AnnSetHyperlinkMsg takes it as
	/// AnnHyperlinkTypeConstants, so a cast is needed to compare the two.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(46)]
	short AnnGetHyperlinkType([System.Runtime.InteropServices.InAttribute]int hObject, out System.Int16 piType);

	/// <summary>
	/// Reads one of the five stored int parameters. iParamIndex selects which one, and the valid
	/// range is enforced only by the native side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(47)]
	short AnnGetHyperlinkParam([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iParamIndex, out System.Int32 nParam);

	/// <summary>
	/// Takes a start handle, short flags and a BSTR user list. AnnDestroy, AnnGroup, AnnUngroup and
	/// AnnSetVisible use the same flags-plus-handle pattern.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(48)]
	short AnnEnumerate([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFlags, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUserList);

	/// <summary>
	/// Takes only a handle and short flags. Any handle held by the caller for an object it affects
	/// is not invalidated on the managed side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(49)]
	short AnnDestroy([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFlags);

	/// <summary>
	/// Creates an object of type iType and returns its handle through out phObject. Other calls
	/// identify the new object by that int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(50)]
	short AnnCreate([System.Runtime.InteropServices.InAttribute]short iType, [System.Runtime.InteropServices.InAttribute]bool bAutoInsert, [System.Runtime.InteropServices.InAttribute]bool bVisible, out System.Int32 phObject);

	/// <summary>
	/// Takes the container handle first, then the object handle, then bStripContainer. All are
	/// value parameters, so nothing is written back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(51)]
	short AnnInsert([System.Runtime.InteropServices.InAttribute]int hContainer, [System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bStripContainer);

	/// <summary>
	/// Sends one point (x, y) plus a state from AnnDefineConstants, so defining an object by points
	/// is driven by repeated calls, one point per call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(52)]
	short AnnDefine([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float x, [System.Runtime.InteropServices.InAttribute]float y, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnDefineConstants iState);

	/// <summary>
	/// Applies automatic defaults selected by short iFlags to the given handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(53)]
	short AnnSetAutoDefaults([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFlags);

	/// <summary>
	/// Passes the old and new user names as separate BSTRs, plus the selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(54)]
	short AnnSetUser([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pOldUser, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pNewUser, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Takes visibility, short flags and a BSTR user list. AnnGetVisible reads back only the
	/// boolean, per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(55)]
	short AnnSetVisible([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bVisible, [System.Runtime.InteropServices.InAttribute]short iFlags, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUserList);

	/// <summary>
	/// Returns visibility through an out bool marshalled from VARIANT_BOOL.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(56)]
	short AnnGetVisible([System.Runtime.InteropServices.InAttribute]int hObject, out System.Boolean pbVisible);

	/// <summary>
	/// bValue is the selection state to apply, while bSelected is the same selected-only flag used
	/// elsewhere; swapping the two bools compiles silently.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(57)]
	short AnnSetSelected([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bValue, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Uses the same handle, flags and user-list shape as AnnEnumerate. AnnUngroup below has an
	/// identical signature, so a mixed-up call still compiles.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(58)]
	short AnnGroup([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFlags, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUserList);

	/// <summary>
	/// Signature twin of AnnGroup, with DispId 59 instead of 58.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(59)]
	short AnnUngroup([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFlags, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUserList);

	/// <summary>
	/// Looks up by an int tag (lTag) under hObject and returns the found handle through out
	/// phTagObject.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(60)]
	short AnnGetObjectFromTag([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int lTag, [System.Runtime.InteropServices.InAttribute]bool bSelected, out System.Int32 phTagObject);

	/// <summary>
	/// Takes an object type, an item from AnnAutoTextConstants and an AnnMenuConstants setting,
	/// followed by the flags and user-list pair used by the group calls.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(61)]
	short AnnSetAutoMenuItemEnable([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnObjectType iType, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnAutoTextConstants iItem, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnMenuConstants iEnable, [System.Runtime.InteropServices.InAttribute]short iFlags, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUserList);

	/// <summary>
	/// Reads back, through an out AnnMenuConstants, the setting written by AnnSetAutoMenuItemEnable
	/// for the same type and item.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(62)]
	short AnnGetAutoMenuItemEnable([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnObjectType iType, [System.Runtime.InteropServices.InAttribute]LTANNLib.AnnAutoTextConstants iItem, out LTANNLib.AnnMenuConstants piEnable);

	/// <summary>
	/// The memory is a VARIANT passed by ref with only InAttribute, so although declared ref,
	/// changes made by the callee are not guaranteed to reach the caller's object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(63)]
	short AnnLoadArray([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref System.Object pvMem, [System.Runtime.InteropServices.InAttribute]int lSize, [System.Runtime.InteropServices.InAttribute]int lPage);

	/// <summary>
	/// pVarArray is marked both In and Out, so the VARIANT the native side produces is marshalled
	/// back into the caller's object after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(64)]
	short AnnSaveArray([System.Runtime.InteropServices.InAttribute]LTANNLib.AnnFMTConstants iFormat, [System.Runtime.InteropServices.InAttribute]bool bSelected, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.OutAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref System.Object pVarArray, [System.Runtime.InteropServices.InAttribute]LTRASTERIOLib.SaveModifyConstants iModify, [System.Runtime.InteropServices.InAttribute]int lSavePage);

	/// <summary>
	/// Sends a float position and a bUpdatePos flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(65)]
	short SetMousePos([System.Runtime.InteropServices.InAttribute]float x, [System.Runtime.InteropServices.InAttribute]float y, [System.Runtime.InteropServices.InAttribute]bool bUpdatePos);

	/// <summary>
	/// Takes a BSTR named pszURL. DispIds jump from 65 to 69 here and then to 85, so late-bound ids
	/// must be copied from these attributes and not counted.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(69)]
	short AnnDataPath([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszURL);

	/// <summary>
	/// Sets auto-grouping per handle with short flags. AnnGetGrouping returns the boolean directly,
	/// not through an out parameter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(85)]
	short AnnSetGrouping([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bAutoGroup, [System.Runtime.InteropServices.InAttribute]short iFlags);

	/// <summary>
	/// Returns System.Boolean as the retval, marshalled from VARIANT_BOOL, for the given handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(86)]
	System.Boolean AnnGetGrouping([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Takes no arguments; like AnnUndo it acts only on state held in the unmanaged component.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(87)]
	short AnnAddUndoNode();

	/// <summary>
	/// No arguments. DispIds 89 and 90 are not used in this interface, so the next id is 91.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(88)]
	short AnnUndo();

	/// <summary>
	/// hObjectHit is In/Out by ref, so the caller's int is both sent in and overwritten with the
	/// handle written by the callee.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(91)]
	short AnnHitTest([System.Runtime.InteropServices.InAttribute]int hContainer, [System.Runtime.InteropServices.InAttribute]float x, [System.Runtime.InteropServices.InAttribute]float y, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.OutAttribute]ref int hObjectHit);

	/// <summary>
	/// Takes a single handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(92)]
	short AnnRemove([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Selects at one float point within the given container handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(93)]
	short AnnSelectPoint([System.Runtime.InteropServices.InAttribute]int hContainer, [System.Runtime.InteropServices.InAttribute]float x, [System.Runtime.InteropServices.InAttribute]float y);

	/// <summary>
	/// Takes the rectangle as left, top, right and bottom, not as width and height; for example, a
	/// 100-by-50 box at (10, 20) is passed as 10, 20, 110, 70.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(94)]
	short AnnSelectRect([System.Runtime.InteropServices.InAttribute]int hContainer, [System.Runtime.InteropServices.InAttribute]float left, [System.Runtime.InteropServices.InAttribute]float top, [System.Runtime.InteropServices.InAttribute]float right, [System.Runtime.InteropServices.InAttribute]float bottom);

	/// <summary>
	/// Takes a single handle. AnnBringToFront at DispId 173 is its opposite.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(95)]
	short AnnSendToBack([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// crBack is an OLE_COLOR carried as uint in 0x00BBGGRR order, so pure red is 0x000000FF (255)
	/// and pure blue is 0x00FF0000.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(96)]
	short AnnSetBackColor([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")][System.Runtime.InteropServices.InAttribute]uint crBack, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Unlike the many short-returning status members, here the short retval carries the fill mode
	/// itself; AnnSetFillMode writes it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(97)]
	short AnnGetFillMode([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// The short retval is the pattern value written by AnnSetFillPattern.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(98)]
	short AnnGetFillPattern([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns System.Boolean directly as the retval, mapped from VARIANT_BOOL.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(99)]
	System.Boolean AnnGetFontBold([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Same shape as AnnGetFontBold, with DispId 100.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(100)]
	System.Boolean AnnGetFontItalic([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// The return BSTR is copied into a managed string and freed by the marshaller, so the caller
	/// does not free it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(101)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String AnnGetFontName([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns the font size as a float, so fractional sizes such as 10.5 come through unrounded.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(102)]
	float AnnGetFontSize([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Boolean retval, the read-side partner of AnnSetFontStrikeThrough.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(103)]
	System.Boolean AnnGetFontStrikeThrough([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Boolean retval, the read-side partner of AnnSetFontUnderline.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(104)]
	System.Boolean AnnGetFontUnderline([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns an OLE_COLOR as uint. A value with the high byte set, such as 0x80000005, is the OLE
	/// convention for a system colour index, not an RGB triple.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(105)]
	[return: System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")]
	uint AnnGetForeColor([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Float retval, read-side partner of AnnSetGaugeLength.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(106)]
	float AnnGetGaugeLength([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// The short retval is the line style value, read-side partner of AnnSetLineStyle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(107)]
	short AnnGetLineStyle([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Float retval, so widths such as 1.5 survive the round trip with AnnSetLineWidth.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(108)]
	float AnnGetLineWidth([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns a handle as a 32-bit int. AnnSetMetafile takes a handle of the same type plus an
	/// nType.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(109)]
	int AnnGetMetafile([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// bShowName is passed by ref, so its value goes in and may be overwritten; the name itself is
	/// the BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(110)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String AnnGetName([System.Runtime.InteropServices.InAttribute]int hObject, ref System.Boolean bShowName);

	/// <summary>
	/// bShowNodes is by ref and may be written back. The short retval comes from the same call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(111)]
	short AnnGetNodes([System.Runtime.InteropServices.InAttribute]int hObject, ref System.Boolean bShowNodes);

	/// <summary>
	/// Float retval, read-side partner of AnnSetOffsetX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(112)]
	float AnnGetOffsetX([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Float retval, read-side partner of AnnSetOffsetY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(113)]
	float AnnGetOffsetY([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// The short retval is the polygon fill mode set by AnnSetPolyFillMode.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(114)]
	short AnnGetPolyFillMode([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Takes a short type and a by-ref bEnhanced, which the callee may update, and returns the
	/// handle as an int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(115)]
	int AnnGetPredefinedMetafile([System.Runtime.InteropServices.InAttribute]short nType, ref System.Boolean bEnhanced);

	/// <summary>
	/// The BSTR retval comes alongside four by-ref outputs (bAcute, nUnit, nPrecision, ArcRadius).
	/// AnnSetProtractorOptions takes the same values plus an abbreviation and the selected-only
	/// flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(116)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String AnnGetProtractorOptions([System.Runtime.InteropServices.InAttribute]int hObject, ref System.Boolean bAcute, ref short nUnit, ref short nPrecision, ref float ArcRadius);

	/// <summary>
	/// Returns a handle as a 32-bit int for the given object handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(117)]
	int AnnGetRgnHandle([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Short retval, read-side partner of AnnSetROP2.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(118)]
	short AnnGetROP2([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Takes a container handle, not an object handle, and returns a float.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(119)]
	float AnnGetScalarX([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// Y partner of AnnGetScalarX, also taking a container handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(120)]
	float AnnGetScalarY([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// pRaster is passed in as IDispatch and nothing comes back through an out parameter, so any
	/// image delivered can only arrive through that object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(121)]
	short AnnGetSecondaryBitmap([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]System.Object pRaster);

	/// <summary>
	/// Boolean retval per handle, distinct from AnnGetSelectCount and AnnGetSelectList, which
	/// report on the whole selection.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(122)]
	System.Boolean AnnGetSelected([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Short retval carrying the flags value written by AnnSetShowFlags.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(123)]
	short AnnGetShowFlags([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns the object's text as a BSTR, copied into a managed string and freed by the
	/// marshaller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(124)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String AnnGetText([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns a handle as an int, the outermost container reached from hObject, in contrast with
	/// AnnGetContainer at DispId 183.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(125)]
	int AnnGetTopContainer([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Boolean retval, read-side partner of AnnSetTransparent.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(126)]
	System.Boolean AnnGetTransparent([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns an OLE_COLOR as uint in 0x00BBGGRR order, read-side partner of
	/// AnnSetTransparentColor.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(127)]
	[return: System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")]
	uint AnnGetTransparentColor([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// The unit abbreviation is the BSTR retval, with nUnit and nPrecision written back through ref
	/// shorts.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(128)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String AnnGetUnit([System.Runtime.InteropServices.InAttribute]int hObject, ref short nUnit, ref short nPrecision);

	/// <summary>
	/// Returns a window handle as a 32-bit int, so in a 64-bit process any bits above 32 cannot be
	/// carried by this signature.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(129)]
	int AnnGetWnd([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Sends a window handle as a 32-bit int, with the same width constraint as AnnGetWnd.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(130)]
	short AnnSetWnd([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int hWnd);

	/// <summary>
	/// The setters from here on take the handle, a value and bSelected, with the value always in
	/// the middle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(131)]
	short AnnSetFillMode([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nFillMode, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Handle, a short pattern value, then the selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(132)]
	short AnnSetFillPattern([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nFillPattern, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Two adjacent bools: bFontBold is the value and bSelected the scope, so swapping them
	/// compiles and changes the meaning.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(133)]
	short AnnSetFontBold([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bFontBold, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Same two-bool shape as AnnSetFontBold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(134)]
	short AnnSetFontItalic([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bFontItalic, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Font name goes in as a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(135)]
	short AnnSetFontName([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszFontName, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Float size, so fractional values are accepted by the signature.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(136)]
	short AnnSetFontSize([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fFontSize, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Same two-bool shape as AnnSetFontBold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(137)]
	short AnnSetFontStrikeThrough([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bFontStrikeThrough, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Same two-bool shape as AnnSetFontBold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(138)]
	short AnnSetFontUnderline([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bFontUnderline, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// ForeColor is an OLE_COLOR uint in 0x00BBGGRR order, so green is 0x0000FF00.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(139)]
	short AnnSetForeColor([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")][System.Runtime.InteropServices.InAttribute]uint ForeColor, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Float length, partner of AnnGetGaugeLength.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(140)]
	short AnnSetGaugeLength([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fGaugeLength, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Short style value, partner of AnnGetLineStyle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(141)]
	short AnnSetLineStyle([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nLineStyle, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Float width, partner of AnnGetLineWidth.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(142)]
	short AnnSetLineWidth([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fLineWidth, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Takes the metafile as an int handle plus a short nType. AnnGetMetafile returns only the
	/// handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(143)]
	short AnnSetMetafile([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int hMetafile, [System.Runtime.InteropServices.InAttribute]short nType, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Flag and name go in together: bShowName, then the BSTR pszName, then the selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(144)]
	short AnnSetName([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bShowName, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszName, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// nGapNodes is a short, so the signature cannot express values above 32767.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(145)]
	short AnnSetNodes([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bShowNodes, [System.Runtime.InteropServices.InAttribute]short nGapNodes, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// X and Y arrays travel as separate VARIANTs, with lPointCount alongside. The marshaller does
	/// not check that the count matches either array's length.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(146)]
	short AnnSetPoints([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object vXArray, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object vYArray, [System.Runtime.InteropServices.InAttribute]int lPointCount);

	/// <summary>
	/// Short mode value, partner of AnnGetPolyFillMode.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(147)]
	short AnnSetPolyFillMode([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nPolyFillMode, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Stores an int handle for a short predefined type, with no object handle, so it is not tied
	/// to any one object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(148)]
	short AnnSetPredefinedMetafile([System.Runtime.InteropServices.InAttribute]short nType, [System.Runtime.InteropServices.InAttribute]int hMetafile);

	/// <summary>
	/// Writes the values read by AnnGetProtractorOptions, adding the BSTR abbreviation and the
	/// selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(149)]
	short AnnSetProtractorOptions([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bAcute, [System.Runtime.InteropServices.InAttribute]short nUnit, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszAbbrev, [System.Runtime.InteropServices.InAttribute]short nPrecision, [System.Runtime.InteropServices.InAttribute]float fArcRadius, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Short ROP2 value, partner of AnnGetROP2.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(150)]
	short AnnSetROP2([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nROP2, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// pRaster must expose IDispatch because of the marshalling attribute.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(151)]
	short AnnSetBitmap([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]System.Object pRaster, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Same shape as AnnSetBitmap, with DispId 152. AnnGetSecondaryBitmap is the matching read.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(152)]
	short AnnSetSecondaryBitmap([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]System.Object pRaster, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Short flags value, partner of AnnGetShowFlags.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(153)]
	short AnnSetShowFlags([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nShowFlags, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Text goes in as a BSTR, partner of AnnGetText.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(154)]
	short AnnSetText([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszText, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Same two-bool shape as AnnSetFontBold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(155)]
	short AnnSetTransparent([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bTransparent, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// OLE_COLOR uint, partner of AnnGetTransparentColor.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(156)]
	short AnnSetTransparentColor([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")][System.Runtime.InteropServices.InAttribute]uint crTransparent, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Takes a unit, a BSTR abbreviation and a precision, mirroring what AnnGetUnit returns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(157)]
	short AnnSetUnit([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short nUnit, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszUnitAbbrev, [System.Runtime.InteropServices.InAttribute]short nPrecision, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// This setter takes hObject, whereas AnnGetScalarX takes a container handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(158)]
	short AnnSetScalarX([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fScalarX, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Y counterpart of AnnSetScalarX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(159)]
	short AnnSetScalarY([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fScalarY, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Float retval per handle, partner of AnnSetBitmapDpiX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(160)]
	float AnnGetBitmapDpiX([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Float retval per handle, partner of AnnSetBitmapDpiY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(161)]
	float AnnGetBitmapDpiY([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Float DPI, for example 300, together with the selected-only flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(162)]
	short AnnSetBitmapDpiX([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fBitmapDpiX, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Y counterpart of AnnSetBitmapDpiX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(163)]
	short AnnSetBitmapDpiY([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float fBitmapDpiY, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Read-only get_ with no matching set_ in this interface, so a late-bound put on id 164 has no
	/// managed counterpart. It takes a container handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(164)]
	float get_AnnSelectRectLeft([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// Read-only, per container handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(165)]
	float get_AnnSelectRectTop([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// Read-only, per container handle. The width is separate from the left edge, so the right edge
	/// is left plus width; for example, 10 + 40 = 50.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(166)]
	float get_AnnSelectRectWidth([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// Read-only, per container handle. The bottom edge is top plus height.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(167)]
	float get_AnnSelectRectHeight([System.Runtime.InteropServices.InAttribute]int hContainer);

	/// <summary>
	/// Float offset, partner of AnnGetOffsetX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(168)]
	short AnnSetOffsetX([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float OffsetX, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Float offset, partner of AnnGetOffsetY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(169)]
	short AnnSetOffsetY([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]float OffsetY, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Unlike AnnCreate, it returns the new handle directly as the int retval and takes a container
	/// handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(170)]
	int AnnCreateItem([System.Runtime.InteropServices.InAttribute]int hContainer, [System.Runtime.InteropServices.InAttribute]short iType, [System.Runtime.InteropServices.InAttribute]bool bVisible);

	/// <summary>
	/// Reads an OLE_COLOR for a short type under the handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(171)]
	[return: System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")]
	uint AnnGetAutoBackColor([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iType);

	/// <summary>
	/// Writes an OLE_COLOR uint for a short type, partner of AnnGetAutoBackColor.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(172)]
	short AnnSetAutoBackColor([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iType, [System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")][System.Runtime.InteropServices.InAttribute]uint crBack);

	/// <summary>
	/// Single-handle call, the opposite of AnnSendToBack.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(173)]
	short AnnBringToFront([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// iFormat is a plain short, unlike AnnCopy's AnnFMTConstants, and the two flags are named with
	/// an f prefix here.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(174)]
	short AnnCut([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]short iFormat, [System.Runtime.InteropServices.InAttribute]bool fSelected, [System.Runtime.InteropServices.InAttribute]bool fEmpty);

	/// <summary>
	/// Float retval per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(175)]
	float AnnGetAngle([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns an int, whereas the distance and length getters return float.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(176)]
	int AnnGetArea([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// OLE_COLOR retval, partner of AnnSetBackColor.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(177)]
	[return: System.Runtime.InteropServices.ComAliasNameAttribute("LTANNLib.OLE_COLOR")]
	uint AnnGetBackColor([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// pRaster is an input IDispatch with no out result, like AnnGetSecondaryBitmap.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(178)]
	short AnnGetBitmap([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]System.Object pRaster);

	/// <summary>
	/// Read-only float per object handle. The four bounding getters follow the same left, top,
	/// width, height order as the other rectangle groups.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(179)]
	float get_AnnBoundingRectLeft([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per object handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(180)]
	float get_AnnBoundingRectTop([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per object handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(181)]
	float get_AnnBoundingRectWidth([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per object handle; bottom equals top plus height.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(182)]
	float get_AnnBoundingRectHeight([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns the direct container handle as an int, in contrast with AnnGetTopContainer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(183)]
	int AnnGetContainer([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Returns one distance as the float retval and a second through the by-ref Distance2.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(184)]
	float AnnGetDistance([System.Runtime.InteropServices.InAttribute]int hObject, ref float Distance2);

	/// <summary>
	/// File-based page removal taking a BSTR name and an int page.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(185)]
	short AnnDeletePage([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszName, [System.Runtime.InteropServices.InAttribute]int lPage);

	/// <summary>
	/// Memory-based variant: plSize is by ref, so the callee can write a new size into the caller's
	/// variable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(186)]
	short AnnDeletePageMemory([System.Runtime.InteropServices.InAttribute]int hMem, ref int plSize, [System.Runtime.InteropServices.InAttribute]int lPage);

	/// <summary>
	/// Array-based variant: pvMem is In/Out, so the updated VARIANT is copied back to the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(187)]
	short AnnDeletePageArray([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.OutAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref System.Object pvMem, [System.Runtime.InteropServices.InAttribute]int lPage);

	/// <summary>
	/// Takes a BSTR file name and returns only the short retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(188)]
	short AnnFileInfo([System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String pszName);

	/// <summary>
	/// Memory-based counterpart of AnnFileInfo, with handle and size as ints.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(189)]
	short AnnFileInfoMemory([System.Runtime.InteropServices.InAttribute]int hMem, [System.Runtime.InteropServices.InAttribute]int lSize);

	/// <summary>
	/// VARIANT-based counterpart; vMem is passed by value, so nothing comes back through it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(190)]
	short AnnFileInfoArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object vMem);

	/// <summary>
	/// Boolean retval, partner of AnnSetNameRestrict.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(191)]
	System.Boolean AnnGetNameRestrict([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Same two-bool shape as AnnSetFontBold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(192)]
	short AnnSetNameRestrict([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]bool bNameRestrict, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Returns an int, unlike AnnGetOffsetX, which returns a float.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(193)]
	int AnnGetNameOffsetX([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Int retval, Y partner of AnnGetNameOffsetX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(194)]
	int AnnGetNameOffsetY([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Takes an int offset, so fractional offsets cannot be passed.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(195)]
	short AnnSetNameOffsetX([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int NameOffsetX, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Int offset, Y partner of AnnSetNameOffsetX.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(196)]
	short AnnSetNameOffsetY([System.Runtime.InteropServices.InAttribute]int hObject, [System.Runtime.InteropServices.InAttribute]int NameOffsetY, [System.Runtime.InteropServices.InAttribute]bool bSelected);

	/// <summary>
	/// Read-only float per handle. It starts the four name bounding getters, in left, top, width,
	/// height order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(197)]
	float get_AnnNameBoundingRectLeft([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(198)]
	float get_AnnNameBoundingRectTop([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(199)]
	float get_AnnNameBoundingRectWidth([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(200)]
	float get_AnnNameBoundingRectHeight([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle. It starts the four name rectangle getters, with the same order
	/// as the bounding ones.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(201)]
	float get_AnnNameRectLeft([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(202)]
	float get_AnnNameRectTop([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(203)]
	float get_AnnNameRectWidth([System.Runtime.InteropServices.InAttribute]int hObject);

	/// <summary>
	/// Read-only float per handle. This is the last vtable slot declared, so any member added to
	/// the interface must go after it to keep every earlier slot in place.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispIdAttribute(204)]
	float get_AnnNameRectHeight([System.Runtime.InteropServices.InAttribute]int hObject);
}
}
