/*
 * Numbers the annotation tools as COM-visible enum values: built-in tools run 0 to 22, stamp tools
 * 23 to 48, and a separate user range starts at 256. Several names are aliases of the same value.
 */
using System.Runtime.InteropServices;

namespace LTANNLib
{
    public enum AnnToolConstants
    {
        ANN_TOOL_SELECT = 0,
        ANN_TOOL_LINE = 1,
        ANN_TOOL_RECT = 2,
        ANN_TOOL_ELLIPSE = 3,
        ANN_TOOL_POLYLINE = 4,
        ANN_TOOL_POLYGON = 5,
        ANN_TOOL_POINTER = 6,
        ANN_TOOL_FREEHAND = 7,
        ANN_TOOL_HILITE = 8,
        ANN_TOOL_REDACT = 9,
        ANN_TOOL_TEXT = 10,
        ANN_TOOL_NOTE = 11,
        ANN_TOOL_STAMP = 12,
        ANN_TOOL_BUTTON = 13,
        ANN_TOOL_HOTSPOT = 14,
        ANN_TOOL_AUDIO = 15,
        ANN_TOOL_RULER = 16,
        ANN_TOOL_CROSSPRODUCT = 17,
        ANN_TOOL_POINT = 18,
        ANN_TOOL_PROTRACTOR = 19,
        /// <summary>
        /// FHidden hides this member from type library browsers, but the value still works from
        /// code.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        ANN_TOOL_VIDEO = 20,
        ANN_TOOL_PUSHPIN = 21,
        ANN_TOOL_FREEHANDHOTSPOT = 22,
        /// <summary>
        /// STAMP_FIRST and STAMP_APPROVED share 23. Enum.GetName or ToString on 23 may give either
        /// name, and the same holds for 48 below.
        /// </summary>
        ANN_TOOL_STAMP_FIRST = 23,
        ANN_TOOL_STAMP_APPROVED = 23,
        ANN_TOOL_STAMP_ASSIGNED = 24,
        ANN_TOOL_STAMP_CHECKED = 25,
        ANN_TOOL_STAMP_CLATPRV = 26,
        ANN_TOOL_STAMP_COPY = 27,
        ANN_TOOL_STAMP_DRAFT = 28,
        ANN_TOOL_STAMP_EXTENDED = 29,
        ANN_TOOL_STAMP_FAX = 30,
        ANN_TOOL_STAMP_FAXED = 31,
        ANN_TOOL_STAMP_IMPORTANT = 32,
        ANN_TOOL_STAMP_INVOICE = 33,
        ANN_TOOL_STAMP_NOTICE = 34,
        ANN_TOOL_STAMP_OFFICIAL = 35,
        ANN_TOOL_STAMP_ONFILE = 36,
        ANN_TOOL_STAMP_PAID = 37,
        ANN_TOOL_STAMP_PASSED = 38,
        ANN_TOOL_STAMP_PENDING = 39,
        ANN_TOOL_STAMP_PROCESSED = 40,
        ANN_TOOL_STAMP_RECEIVED = 41,
        ANN_TOOL_STAMP_REJECTED = 42,
        ANN_TOOL_STAMP_RELEASE = 43,
        ANN_TOOL_STAMP_SENT = 44,
        ANN_TOOL_STAMP_SHIPPED = 45,
        ANN_TOOL_STAMP_TOPSECRET = 46,
        ANN_TOOL_STAMP_URGENT = 47,
        ANN_TOOL_STAMP_VOID = 48,
        /// <summary>
        /// STAMP_LAST, LAST and STAMP_VOID all equal 48, so the stamp range 23 to 48 inclusive
        /// covers 26 tools.
        /// </summary>
        ANN_TOOL_STAMP_LAST = 48,
        ANN_TOOL_LAST = 48,
        /// <summary>
        /// The user range 256 to 512 leaves a gap after 48, so user tool values never collide with
        /// built-in ones.
        /// </summary>
        ANN_TOOL_USER_FIRST = 256,
        ANN_TOOL_USER_LAST = 512
    }
}
