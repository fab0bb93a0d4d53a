/*
 * Bridges the ActiveX control's COM event interface to .NET. AxvgctrlEventMulticaster implements
 * IvgctrlEvents, and each callback packs its arguments into a small holder object. It then passes
 * that holder, with the parent control as sender, to the parent's matching RaiseOn method.
 * Callbacks with no arguments pass a plain EventArgs instead. The holder classes are public-field
 * containers filled by their constructors and do not derive from EventArgs. The delegates at the
 * end give handlers a signature of sender plus one holder type.
 */
namespace Axvgctrl40 {

	using System;

	/// <summary>
	/// Carries the coordinates from the control's left-button-up callback exactly as the control
	/// reports them, with no conversion.
	/// </summary>
	public class IvgctrlEvents_OnLButtonUpEvent{
		public double x;
		public double y;
		public IvgctrlEvents_OnLButtonUpEvent(double x, double y) {
			this.x = x;
			this.y = y;
		}
	}
	public class IvgctrlEvents_OnLButtonDownEvent{
		public double x;
		public double y;
		public IvgctrlEvents_OnLButtonDownEvent(double x, double y) {
			this.x = x;
			this.y = y;
		}
	}
	/// <summary>
	/// Stores the unit reference as passed, so handlers see the same COM object the control raised
	/// the event with.
	/// </summary>
	public class IvgctrlEvents_OnLinkChangedEvent{
		public vgctrl40.IUnit aUnit;
		public IvgctrlEvents_OnLinkChangedEvent(vgctrl40.IUnit aUnit) {
			this.aUnit = aUnit;
		}
	}
	public class IvgctrlEvents_OnMouseMoveEvent{
		public double x;
		public double y;
		public IvgctrlEvents_OnMouseMoveEvent(double x, double y) {
			this.x = x;
			this.y = y;
		}
	}
	/// <summary>
	/// The message string is stored as passed, null included.
	/// </summary>
	public class IvgctrlEvents_OnErrorEvent{
		public string msg;
		public IvgctrlEvents_OnErrorEvent(string msg) {
			this.msg = msg;
		}
	}
	public class IvgctrlEvents_OnModifyChangeEvent{
		public bool modified;
		public IvgctrlEvents_OnModifyChangeEvent(bool modified) {
			this.modified = modified;
		}
	}
	public class IvgctrlEvents_OnDeleteUnitEvent{
		public vgctrl40.IUnit aUnit;
		public IvgctrlEvents_OnDeleteUnitEvent(vgctrl40.IUnit aUnit) {
			this.aUnit = aUnit;
		}
	}
	public class IvgctrlEvents_OnAddUnitEvent{
		public vgctrl40.IUnit aUnit;
		public IvgctrlEvents_OnAddUnitEvent(vgctrl40.IUnit aUnit) {
			this.aUnit = aUnit;
		}
	}
	public class IvgctrlEvents_OnDeleteSheetEvent{
		public vgctrl40.ISheet aSheet;
		public IvgctrlEvents_OnDeleteSheetEvent(vgctrl40.ISheet aSheet) {
			this.aSheet = aSheet;
		}
	}
	public class IvgctrlEvents_OnAddSheetEvent{
		public vgctrl40.ISheet aSheet;
		public IvgctrlEvents_OnAddSheetEvent(vgctrl40.ISheet aSheet) {
			this.aSheet = aSheet;
		}
	}
	/// <summary>
	/// Keeps the index and text together, so one handler argument carries both values of the
	/// message callback.
	/// </summary>
	public class IvgctrlEvents_OnMessageEvent{
		public int index;
		public string msg;
		public IvgctrlEvents_OnMessageEvent(int index, string msg) {
			this.index = index;
			this.msg = msg;
		}
	}
	public class IvgctrlEvents_OnSheetChangeEvent{
		public vgctrl40.ISheet aSheet;
		public IvgctrlEvents_OnSheetChangeEvent(vgctrl40.ISheet aSheet) {
			this.aSheet = aSheet;
		}
	}
	/// <summary>
	/// The zoom value is passed through unchanged from the control's callback.
	/// </summary>
	public class IvgctrlEvents_OnZoomChangeEvent{
		public int zoom;
		public IvgctrlEvents_OnZoomChangeEvent(int zoom) {
			this.zoom = zoom;
		}
	}
	public class IvgctrlEvents_OnRButtonDownEvent{
		public double x;
		public double y;
		public IvgctrlEvents_OnRButtonDownEvent(double x, double y) {
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Its methods run when the control fires events, and each one only builds the argument object
	/// and forwards it.
	/// </summary>
	public class AxvgctrlEventMulticaster : vgctrl40.IvgctrlEvents {

		/// <summary>
		/// Owner whose RaiseOn methods receive every forwarded event; it is also passed as sender,
		/// so handlers see the wrapper control rather than this sink.
		/// </summary>
		private Axvgctrl parent;

		public AxvgctrlEventMulticaster(Axvgctrl parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Each call allocates a new argument object, so a handler can keep it without it changing
		/// on the next event.
		/// </summary>
		public virtual void OnLButtonUp(double x, double y) {
			parent.RaiseOnOnLButtonUp(parent, new IvgctrlEvents_OnLButtonUpEvent(x, y));
		}
			
		public virtual void OnLButtonDown(double x, double y) {
			parent.RaiseOnOnLButtonDown(parent, new IvgctrlEvents_OnLButtonDownEvent(x, y));
		}
			
		/// <summary>
		/// The unit reference goes into the holder untouched; a null unit from the control reaches
		/// handlers as null.
		/// </summary>
		public virtual void OnLinkChanged(vgctrl40.IUnit aUnit) {
			parent.RaiseOnOnLinkChanged(parent, new IvgctrlEvents_OnLinkChangedEvent(aUnit));
		}
			
		public virtual void OnMouseMove(double x, double y) {
			parent.RaiseOnOnMouseMove(parent, new IvgctrlEvents_OnMouseMoveEvent(x, y));
		}
			
		/// <summary>
		/// The COM callback has no parameters, so a new empty EventArgs fills the argument slot and
		/// keeps the sender-plus-argument shape.
		/// </summary>
		public virtual void OnOrgChanged() {
			parent.RaiseOnOnOrgChanged(parent, new System.EventArgs());
		}
			
		public virtual void OnError(string msg) {
			parent.RaiseOnOnError(parent, new IvgctrlEvents_OnErrorEvent(msg));
		}
			
		public virtual void OnModifyChange(bool modified) {
			parent.RaiseOnOnModifyChange(parent, new IvgctrlEvents_OnModifyChangeEvent(modified));
		}
			
		public virtual void OnDeleteUnit(vgctrl40.IUnit aUnit) {
			parent.RaiseOnOnDeleteUnit(parent, new IvgctrlEvents_OnDeleteUnitEvent(aUnit));
		}
			
		public virtual void OnAddUnit(vgctrl40.IUnit aUnit) {
			parent.RaiseOnOnAddUnit(parent, new IvgctrlEvents_OnAddUnitEvent(aUnit));
		}
			
		public virtual void OnDeleteSheet(vgctrl40.ISheet aSheet) {
			parent.RaiseOnOnDeleteSheet(parent, new IvgctrlEvents_OnDeleteSheetEvent(aSheet));
		}
			
		public virtual void OnAddSheet(vgctrl40.ISheet aSheet) {
			parent.RaiseOnOnAddSheet(parent, new IvgctrlEvents_OnAddSheetEvent(aSheet));
		}
			
		public virtual void OnSelectChange() {
			parent.RaiseOnOnSelectChange(parent, new System.EventArgs());
		}
			
		/// <summary>
		/// Both values go into one object in the order the control supplies them.
		/// </summary>
		public virtual void OnMessage(int index, string msg) {
			parent.RaiseOnOnMessage(parent, new IvgctrlEvents_OnMessageEvent(index, msg));
		}
			
		public virtual void OnSheetChange(vgctrl40.ISheet aSheet) {
			parent.RaiseOnOnSheetChange(parent, new IvgctrlEvents_OnSheetChangeEvent(aSheet));
		}
			
		/// <summary>
		/// The zoom value is wrapped as it arrives, with no range check.
		/// </summary>
		public virtual void OnZoomChange(int zoom) {
			parent.RaiseOnOnZoomChange(parent, new IvgctrlEvents_OnZoomChangeEvent(zoom));
		}
			
		public virtual void OnDblClick() {
			parent.RaiseOnOnDblClick(parent, new System.EventArgs());
		}
			
		public virtual void OnClick() {
			parent.RaiseOnOnClick(parent, new System.EventArgs());
		}
			
		/// <summary>
		/// Wraps its coordinates the same way as the left-button callbacks and forwards them to the
		/// parent's right-button raise method.
		/// </summary>
		public virtual void OnRButtonDown(double x, double y) {
			parent.RaiseOnOnRButtonDown(parent, new IvgctrlEvents_OnRButtonDownEvent(x, y));
		}
	}

	/// <summary>
	/// Handler signature for the add-sheet event; each delegate below follows the same pattern of
	/// sender plus one holder class.
	/// </summary>
	public delegate void IvgctrlEvents_OnAddSheetEventHandler(object sender, IvgctrlEvents_OnAddSheetEvent e);

	public delegate void IvgctrlEvents_OnAddUnitEventHandler(object sender, IvgctrlEvents_OnAddUnitEvent e);

	public delegate void IvgctrlEvents_OnDeleteSheetEventHandler(object sender, IvgctrlEvents_OnDeleteSheetEvent e);

	public delegate void IvgctrlEvents_OnDeleteUnitEventHandler(object sender, IvgctrlEvents_OnDeleteUnitEvent e);

	public delegate void IvgctrlEvents_OnErrorEventHandler(object sender, IvgctrlEvents_OnErrorEvent e);

	public delegate void IvgctrlEvents_OnLButtonDownEventHandler(object sender, IvgctrlEvents_OnLButtonDownEvent e);

	public delegate void IvgctrlEvents_OnLButtonUpEventHandler(object sender, IvgctrlEvents_OnLButtonUpEvent e);

	public delegate void IvgctrlEvents_OnLinkChangedEventHandler(object sender, IvgctrlEvents_OnLinkChangedEvent e);

	public delegate void IvgctrlEvents_OnMessageEventHandler(object sender, IvgctrlEvents_OnMessageEvent e);

	public delegate void IvgctrlEvents_OnModifyChangeEventHandler(object sender, IvgctrlEvents_OnModifyChangeEvent e);

	public delegate void IvgctrlEvents_OnMouseMoveEventHandler(object sender, IvgctrlEvents_OnMouseMoveEvent e);

	public delegate void IvgctrlEvents_OnRButtonDownEventHandler(object sender, IvgctrlEvents_OnRButtonDownEvent e);

	public delegate void IvgctrlEvents_OnSheetChangeEventHandler(object sender, IvgctrlEvents_OnSheetChangeEvent e);

	public delegate void IvgctrlEvents_OnZoomChangeEventHandler(object sender, IvgctrlEvents_OnZoomChangeEvent e);
}
