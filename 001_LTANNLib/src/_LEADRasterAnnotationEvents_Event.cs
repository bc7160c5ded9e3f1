using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// The events of the annotation control, one for each method of _LEADRasterAnnotationEvents.
    /// The runtime joins a handler to the control through the provider that ComEventInterface
    /// names. AnnEnumerate, AnnCreate and AnnDestroy are also methods of the control, so their
    /// events carry this interface's name in front.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_LEADRasterAnnotationEvents), typeof(_LEADRasterAnnotationEvents_EventProvider))]
    public interface _LEADRasterAnnotationEvents_Event
    {
        event _LEADRasterAnnotationEvents_AnnEnumerateEventHandler _LEADRasterAnnotationEvents_Event_AnnEnumerate;
        event _LEADRasterAnnotationEvents_LtAnnEventEventHandler LtAnnEvent;
        event _LEADRasterAnnotationEvents_AnnCreateEventHandler _LEADRasterAnnotationEvents_Event_AnnCreate;
        event _LEADRasterAnnotationEvents_AnnDestroyEventHandler _LEADRasterAnnotationEvents_Event_AnnDestroy;
        event _LEADRasterAnnotationEvents_AnnClickedEventHandler AnnClicked;
        event _LEADRasterAnnotationEvents_AnnDrawnEventHandler AnnDrawn;
        event _LEADRasterAnnotationEvents_AnnChangeEventHandler AnnChange;
        event _LEADRasterAnnotationEvents_AnnSelectEventHandler AnnSelect;
        event _LEADRasterAnnotationEvents_AnnLockedEventHandler AnnLocked;
        event _LEADRasterAnnotationEvents_AnnUnlockedEventHandler AnnUnlocked;
        event _LEADRasterAnnotationEvents_AnnHyperlinkEventHandler AnnHyperlink;
        event _LEADRasterAnnotationEvents_AnnHyperlinkMenuEventHandler AnnHyperlinkMenu;
        event _LEADRasterAnnotationEvents_AnnToolDestroyEventHandler AnnToolDestroy;
        event _LEADRasterAnnotationEvents_AnnToolCheckedEventHandler AnnToolChecked;
        event _LEADRasterAnnotationEvents_AnnMouseDownEventHandler AnnMouseDown;
        event _LEADRasterAnnotationEvents_AnnMouseMoveEventHandler AnnMouseMove;
        event _LEADRasterAnnotationEvents_AnnMouseUpEventHandler AnnMouseUp;
        event _LEADRasterAnnotationEvents_AnnMenuEventHandler AnnMenu;
        event _LEADRasterAnnotationEvents_AnnPaintEventHandler AnnPaint;
        event _LEADRasterAnnotationEvents_AnnUserMenuEventHandler AnnUserMenu;
    }
}
