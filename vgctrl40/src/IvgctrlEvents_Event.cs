/*
 * Exposes the control's COM source events as ordinary .NET events, each typed by a delegate from
 * IvgctrlEvents_EventHandlers. Handlers reach the control through IvgctrlEvents_EventProvider,
 * whose Cleanup unadvises any sinks still registered when a provider is finalized without being
 * disposed.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The .NET event view of IvgctrlEvents. ComEventInterface tells the runtime which provider to
    /// create when a handler is added on the COM object; the provider connects it to the control.
    /// </summary>
    [ComEventInterface(typeof(IvgctrlEvents), typeof(IvgctrlEvents_EventProvider))]
    public interface IvgctrlEvents_Event
    {
        
        event IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown;
        
        event IvgctrlEvents_OnClickEventHandler OnClick;
        
        event IvgctrlEvents_OnDblClickEventHandler OnDblClick;
        
        event IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange;
        
        /// <summary>
        /// Sheet events pass the affected sheet as an ISheet interface pointer.
        /// </summary>
        event IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange;
        
        event IvgctrlEvents_OnMessageEventHandler OnMessage;
        
        event IvgctrlEvents_OnSelectChangeEventHandler OnSelectChange;
        
        event IvgctrlEvents_OnAddSheetEventHandler OnAddSheet;
        
        event IvgctrlEvents_OnDeleteSheetEventHandler OnDeleteSheet;
        
        /// <summary>
        /// Unit events, including OnLinkChanged, pass the affected unit as an IUnit interface
        /// pointer.
        /// </summary>
        event IvgctrlEvents_OnAddUnitEventHandler OnAddUnit;
        
        event IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit;
        
        /// <summary>
        /// Carries the control's modified flag as a bool.
        /// </summary>
        event IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange;
        
        /// <summary>
        /// The message arrives marshaled from a BStr.
        /// </summary>
        event IvgctrlEvents_OnErrorEventHandler OnError;
        
        event IvgctrlEvents_OnOrgChangedEventHandler OnOrgChanged;
        
        event IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove;
        
        event IvgctrlEvents_OnLinkChangedEventHandler OnLinkChanged;
        
        event IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown;
        
        event IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp;
    }
}
