/*
 * Exposes a vector-graphics ActiveX control to Windows Forms code as an AxHost subclass.
 * AttachInterfaces casts the hosted object to vgctrl40.Ivgctrl and stores it in ocx. Each public
 * wrapper method then checks ocx and forwards its arguments and result to the control member of
 * the same name. CreateSink connects an AxvgctrlEventMulticaster, built around this wrapper, to
 * the control's IvgctrlEvents connection point, and keeps the connection in cookie for DetachSink.
 * Because ocx is the event source, CreateSink depends on AttachInterfaces having run first.
 */
namespace Axvgctrl40 {

	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	/// <summary>
	/// Wraps the vector-graphics ActiveX control, as AxvgInspector wraps the inspector; the CLSID
	/// given to the base constructor has to match the one in the attribute.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{465bbd45-50e1-11d7-8803-00e09876bb62}")]
	public class Axvgctrl : AxHost {

		/// <summary>
		/// Assigned only by AttachInterfaces. It is both the gate every wrapper method tests and
		/// the source object that CreateSink connects the event sink to.
		/// </summary>
		private vgctrl40.Ivgctrl ocx = null;

		/// <summary>
		/// Created in CreateSink around this wrapper and kept here for the wrapper's lifetime. It
		/// is the object the control is advised to call back on, not the wrapper itself.
		/// </summary>
		private AxvgctrlEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Set only by CreateSink, once the advise has worked, and used only by DetachSink to undo
		/// it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// AxHost parses this string as a Guid, which accepts it without the braces the attribute
		/// uses, so both forms name the same control.
		/// </summary>
		public Axvgctrl() : base("465bbd45-50e1-11d7-8803-00e09876bb62") {
		}

		/// <summary>
		/// Each wrapper throws while ocx is null, that is before AttachInterfaces has succeeded,
		/// and otherwise calls the control's member of the same name.
		/// </summary>
		public virtual void AboutBox() {
			if (ocx == null) {
				// The exception carries the member name and the MethodInvoke kind, so a call made
				// before the control is attached reports which wrapper was used and that it was a
				// method call.
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		public virtual object Execute(string macro) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Whatever object the control returns comes back untouched, typed as object. Callers
			// must check its runtime type, since this wrapper does no conversion.
			return ocx.Execute(macro);
		}

		public virtual object Calculate(string exp) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Calculate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Same pass-through as Execute: the expression string goes out as given, and the
			// result is not converted here.
			return ocx.Calculate(exp);
		}

		public virtual void Design(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Design", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Design and Run differ only in which control member they reach. fileName goes out
			// unchecked, so an empty or missing path is left to the control.
			ocx.Design(fileName);
		}

		public virtual void Run(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Run", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Run(fileName);
		}

		public virtual void AddFunction(string name, string @params, int ret, int proc) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("AddFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddFunction(name, @params, ret, proc);
		}

		public virtual void LoadFromFile(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("LoadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadFromFile(fileName);
		}

		public virtual void SaveToFile(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SaveToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveToFile(fileName);
		}

		public virtual bool SetProperty() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SetProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Takes no arguments and returns the control's bool directly; this wrapper adds no
			// meaning to true or false.
			return ocx.SetProperty();
		}

		public virtual bool SetPage() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SetPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPage();
		}

		public virtual void Register(string registerString) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Register(registerString);
		}

		/// <summary>
		/// The string is passed to the control unchanged, and a null data value is not rejected
		/// here.
		/// </summary>
		public virtual void LoadFromBuffer(string data) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("LoadFromBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadFromBuffer(data);
		}

		/// <summary>
		/// Returns the control's string as is. The wrapper keeps no copy of the document, so each
		/// call asks the control again.
		/// </summary>
		public virtual string SaveToBuffer() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SaveToBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveToBuffer();
		}

		/// <summary>
		/// Program calls this right after Run to print the mode. The answer comes from the control
		/// on every call, not from anything stored in this wrapper.
		/// </summary>
		public virtual bool IsDesign() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("IsDesign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsDesign();
		}

		/// <summary>
		/// Returns nothing. Program learns the new zoom from the OnZoomChange event, which it
		/// subscribes to before calling this twice.
		/// </summary>
		public virtual void ZoomIn() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomIn();
		}

		public virtual void ZoomOut() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomOut();
		}

		public virtual void ZoomFit() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ZoomFit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomFit();
		}

		public virtual void ZoomFitWidth() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ZoomFitWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomFitWidth();
		}

		public virtual void Print() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Print();
		}

		/// <summary>
		/// The doubles pass through unchanged; no rounding or unit conversion happens in the
		/// wrapper.
		/// </summary>
		public virtual void ScrollToCenter(double x, double y) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ScrollToCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScrollToCenter(x, y);
		}

		public virtual void ScrollBy(double x, double y) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ScrollBy", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScrollBy(x, y);
		}

		/// <summary>
		/// The row and column edits take no position arguments, so which cells they affect is
		/// decided inside the control, not here.
		/// </summary>
		public virtual void InsertCol() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("InsertCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InsertCol();
		}

		public virtual void InsertRow() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("InsertRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InsertRow();
		}

		public virtual void DeleteCol() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DeleteCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteCol();
		}

		public virtual void DeleteRow() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DeleteRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteRow();
		}

		public virtual void MergeText() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("MergeText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MergeText();
		}

		public virtual void SplitText() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SplitText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SplitText();
		}

		/// <summary>
		/// Undo, Redo and their CanUndo and CanRedo queries each go straight to the control, so a
		/// CanUndo answer holds only for the control's state at that moment.
		/// </summary>
		public virtual void Undo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Undo();
		}

		public virtual void Redo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Redo();
		}

		public virtual bool CanUndo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CanUndo();
		}

		public virtual bool CanRedo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CanRedo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CanRedo();
		}

		public virtual bool CanPaste() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CanPaste();
		}

		/// <summary>
		/// Paste goes ahead without consulting CanPaste; a caller that wants that check must call
		/// CanPaste itself first.
		/// </summary>
		public virtual void Paste() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Paste();
		}

		public virtual void Rotate() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rotate();
		}

		public virtual void MoveSheet() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("MoveSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MoveSheet();
		}

		public virtual void Edit() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Edit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Edit();
		}

		public virtual void NewUnit(string className, int param) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("NewUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NewUnit(className, param);
		}

		/// <summary>
		/// Column count comes first, then row count, matching the order the control member takes
		/// them in.
		/// </summary>
		public virtual void NewTable(int colNum, int rowNum) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("NewTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NewTable(colNum, rowNum);
		}

		/// <summary>
		/// Sheet references are handed to the control as the ISheet the caller holds. The wrapper
		/// neither checks nor converts them, here or in SheetByName, DeleteSheet, AddSheet and
		/// CopySheet.
		/// </summary>
		public virtual int FindSheet(vgctrl40.ISheet sheet) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FindSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FindSheet(sheet);
		}

		public virtual vgctrl40.ISheet SheetByName(string name) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SheetByName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SheetByName(name);
		}

		public virtual void DeleteSheet(vgctrl40.ISheet sheet) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DeleteSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteSheet(sheet);
		}

		public virtual vgctrl40.ISheet AddSheet() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("AddSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddSheet();
		}

		public virtual void DisplayChange() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DisplayChange", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisplayChange();
		}

		public virtual void ClientToScreen(int point) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ClientToScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClientToScreen(point);
		}

		public virtual void ScreenToClient(int point) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ScreenToClient", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScreenToClient(point);
		}

		public virtual vgctrl40.ISheet CopySheet(vgctrl40.ISheet aUnit) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CopySheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CopySheet(aUnit);
		}

		/// <summary>
		/// UnitToShape, UnitToLine, UnitToText and UnitToElement all take an IUnit and return the
		/// control's more specific interface for it. No cast happens in this wrapper, so any
		/// failure comes from the control.
		/// </summary>
		public virtual vgctrl40.IShape UnitToShape(vgctrl40.IUnit aUnit) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UnitToShape", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnitToShape(aUnit);
		}

		public virtual vgctrl40.ILine UnitToLine(vgctrl40.IUnit aUnit) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UnitToLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnitToLine(aUnit);
		}

		public virtual vgctrl40.IText UnitToText(vgctrl40.IUnit aUnit) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UnitToText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnitToText(aUnit);
		}

		public virtual vgctrl40.IElement UnitToElement(vgctrl40.IUnit aUnit) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UnitToElement", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnitToElement(aUnit);
		}

		/// <summary>
		/// Subscriptions are guarded by a lock on the instance so concurrent add and remove calls
		/// cannot lose a handler.
		/// </summary>
		private IvgctrlEvents_OnLButtonUpEventHandler onLButtonUp;
		/// <summary>
		/// Every event below follows this pattern: a private delegate field, plus add and remove
		/// accessors that rebuild the field with Delegate.Combine and Delegate.Remove rather than
		/// changing a list in place.
		/// </summary>
		public event IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				// Combine(null, h) gives h, and Combine(h, h) gives a two-entry list, so adding
				// the same handler twice makes it run twice for each event.
				onLButtonUp = (IvgctrlEvents_OnLButtonUpEventHandler)System.Delegate.Combine(onLButtonUp, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				// Remove drops the last matching entry: after adding h twice, one remove leaves h
				// once. Removing a handler that was never added changes nothing, and removing the
				// only handler sets the field back to null.
				onLButtonUp = (IvgctrlEvents_OnLButtonUpEventHandler)System.Delegate.Remove(onLButtonUp, value);
			}
		}

		private IvgctrlEvents_OnLButtonDownEventHandler onLButtonDown;
		public event IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onLButtonDown = (IvgctrlEvents_OnLButtonDownEventHandler)System.Delegate.Combine(onLButtonDown, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onLButtonDown = (IvgctrlEvents_OnLButtonDownEventHandler)System.Delegate.Remove(onLButtonDown, value);
			}
		}

		private IvgctrlEvents_OnLinkChangedEventHandler onLinkChanged;
		public event IvgctrlEvents_OnLinkChangedEventHandler OnLinkChanged {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onLinkChanged = (IvgctrlEvents_OnLinkChangedEventHandler)System.Delegate.Combine(onLinkChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onLinkChanged = (IvgctrlEvents_OnLinkChangedEventHandler)System.Delegate.Remove(onLinkChanged, value);
			}
		}

		private IvgctrlEvents_OnMouseMoveEventHandler onMouseMove;
		/// <summary>
		/// An event named OnMouseMove hides Control's protected OnMouseMove method by name, so
		/// inside this class that method is reachable only as base.OnMouseMove.
		/// </summary>
		public event IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onMouseMove = (IvgctrlEvents_OnMouseMoveEventHandler)System.Delegate.Combine(onMouseMove, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onMouseMove = (IvgctrlEvents_OnMouseMoveEventHandler)System.Delegate.Remove(onMouseMove, value);
			}
		}

		private EventHandler onOrgChanged;
		/// <summary>
		/// This event, OnSelectChange, OnDblClick and OnClick use plain EventHandler, so their
		/// raise methods take EventArgs instead of a dedicated event object.
		/// </summary>
		public event EventHandler OnOrgChanged {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onOrgChanged = (EventHandler)System.Delegate.Combine(onOrgChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onOrgChanged = (EventHandler)System.Delegate.Remove(onOrgChanged, value);
			}
		}

		private IvgctrlEvents_OnErrorEventHandler onError;
		public event IvgctrlEvents_OnErrorEventHandler OnError {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onError = (IvgctrlEvents_OnErrorEventHandler)System.Delegate.Combine(onError, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onError = (IvgctrlEvents_OnErrorEventHandler)System.Delegate.Remove(onError, value);
			}
		}

		private IvgctrlEvents_OnModifyChangeEventHandler onModifyChange;
		public event IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onModifyChange = (IvgctrlEvents_OnModifyChangeEventHandler)System.Delegate.Combine(onModifyChange, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onModifyChange = (IvgctrlEvents_OnModifyChangeEventHandler)System.Delegate.Remove(onModifyChange, value);
			}
		}

		private IvgctrlEvents_OnDeleteUnitEventHandler onDeleteUnit;
		public event IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onDeleteUnit = (IvgctrlEvents_OnDeleteUnitEventHandler)System.Delegate.Combine(onDeleteUnit, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onDeleteUnit = (IvgctrlEvents_OnDeleteUnitEventHandler)System.Delegate.Remove(onDeleteUnit, value);
			}
		}

		private IvgctrlEvents_OnAddUnitEventHandler onAddUnit;
		public event IvgctrlEvents_OnAddUnitEventHandler OnAddUnit {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onAddUnit = (IvgctrlEvents_OnAddUnitEventHandler)System.Delegate.Combine(onAddUnit, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onAddUnit = (IvgctrlEvents_OnAddUnitEventHandler)System.Delegate.Remove(onAddUnit, value);
			}
		}

		private IvgctrlEvents_OnDeleteSheetEventHandler onDeleteSheet;
		public event IvgctrlEvents_OnDeleteSheetEventHandler OnDeleteSheet {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onDeleteSheet = (IvgctrlEvents_OnDeleteSheetEventHandler)System.Delegate.Combine(onDeleteSheet, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onDeleteSheet = (IvgctrlEvents_OnDeleteSheetEventHandler)System.Delegate.Remove(onDeleteSheet, value);
			}
		}

		private IvgctrlEvents_OnAddSheetEventHandler onAddSheet;
		public event IvgctrlEvents_OnAddSheetEventHandler OnAddSheet {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onAddSheet = (IvgctrlEvents_OnAddSheetEventHandler)System.Delegate.Combine(onAddSheet, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onAddSheet = (IvgctrlEvents_OnAddSheetEventHandler)System.Delegate.Remove(onAddSheet, value);
			}
		}

		private EventHandler onSelectChange;
		public event EventHandler OnSelectChange {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onSelectChange = (EventHandler)System.Delegate.Combine(onSelectChange, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onSelectChange = (EventHandler)System.Delegate.Remove(onSelectChange, value);
			}
		}

		private IvgctrlEvents_OnMessageEventHandler onMessage;
		public event IvgctrlEvents_OnMessageEventHandler OnMessage {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onMessage = (IvgctrlEvents_OnMessageEventHandler)System.Delegate.Combine(onMessage, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onMessage = (IvgctrlEvents_OnMessageEventHandler)System.Delegate.Remove(onMessage, value);
			}
		}

		private IvgctrlEvents_OnSheetChangeEventHandler onSheetChange;
		public event IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onSheetChange = (IvgctrlEvents_OnSheetChangeEventHandler)System.Delegate.Combine(onSheetChange, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onSheetChange = (IvgctrlEvents_OnSheetChangeEventHandler)System.Delegate.Remove(onSheetChange, value);
			}
		}

		private IvgctrlEvents_OnZoomChangeEventHandler onZoomChange;
		/// <summary>
		/// Program's zoom handler is added here and reads e.zoom from the event object that
		/// RaiseOnOnZoomChange passes on.
		/// </summary>
		public event IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onZoomChange = (IvgctrlEvents_OnZoomChangeEventHandler)System.Delegate.Combine(onZoomChange, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onZoomChange = (IvgctrlEvents_OnZoomChangeEventHandler)System.Delegate.Remove(onZoomChange, value);
			}
		}

		private EventHandler onDblClick;
		public event EventHandler OnDblClick {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onDblClick = (EventHandler)System.Delegate.Combine(onDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onDblClick = (EventHandler)System.Delegate.Remove(onDblClick, value);
			}
		}

		private EventHandler onClick;
		/// <summary>
		/// As with OnMouseMove, this name hides Control's protected OnClick method; inside this
		/// class that method is reachable only as base.OnClick.
		/// </summary>
		public event EventHandler OnClick {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onClick = (EventHandler)System.Delegate.Combine(onClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onClick = (EventHandler)System.Delegate.Remove(onClick, value);
			}
		}

		private IvgctrlEvents_OnRButtonDownEventHandler onRButtonDown;
		public event IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onRButtonDown = (IvgctrlEvents_OnRButtonDownEventHandler)System.Delegate.Combine(onRButtonDown, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onRButtonDown = (IvgctrlEvents_OnRButtonDownEventHandler)System.Delegate.Remove(onRButtonDown, value);
			}
		}

		/// <summary>
		/// Failures are swallowed, so when the connection cannot be made cookie stays null and the
		/// events simply never fire.
		/// </summary>
		protected override void CreateSink() {
			// The multicaster is built before the cookie, so when connecting throws,
			// eventMulticaster is already set while cookie stays null.
			try {
				eventMulticaster = new AxvgctrlEventMulticaster(this);
				// The cookie asks ocx for its connection point for the IvgctrlEvents interface id
				// and advises the multicaster there, so the type given must be the control's
				// outgoing event interface.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(vgctrl40.IvgctrlEvents));
			} catch (Exception) {
			}
		}

		/// <summary>
		/// If CreateSink failed, cookie is null and the resulting exception is swallowed here as
		/// well.
		/// </summary>
		protected override void DetachSink() {
			try {
				// Disconnect unadvises the multicaster, after which no RaiseOnOn method is reached
				// through this connection.
				cookie.Disconnect();
			} catch (Exception) {
			}
		}

		/// <summary>
		/// A failed cast leaves ocx null, which makes later member calls throw
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				// GetOcx returns the object AxHost holds for the control. Site.Attach stores its
				// object in AxHost's private instance field and then invokes this method by
				// reflection, so this cast is what links that object to the wrapper methods.
				ocx = (vgctrl40.Ivgctrl)this.GetOcx();
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Called from the sink on the control's own callbacks. The fields are read without taking
		/// the lock.
		/// </summary>
		internal void RaiseOnOnLButtonUp(object sender, IvgctrlEvents_OnLButtonUpEvent e) {
			// A null field means no handler is subscribed, because the remove accessor's
			// Delegate.Remove yields null once the last one is taken out. The test keeps an empty
			// event from throwing.
			if (onLButtonUp != null) {
				// Invoking the combined delegate calls handlers in subscription order. If one
				// throws, later handlers are skipped and the exception goes back to whoever called
				// this method.
				onLButtonUp(sender, e);
			}
		}

		/// <summary>
		/// sender is passed through as the caller gives it; none of these methods puts this wrapper
		/// in its place.
		/// </summary>
		internal void RaiseOnOnLButtonDown(object sender, IvgctrlEvents_OnLButtonDownEvent e) {
			if (onLButtonDown != null) {
				onLButtonDown(sender, e);
			}
		}

		internal void RaiseOnOnLinkChanged(object sender, IvgctrlEvents_OnLinkChangedEvent e) {
			if (onLinkChanged != null) {
				onLinkChanged(sender, e);
			}
		}

		internal void RaiseOnOnMouseMove(object sender, IvgctrlEvents_OnMouseMoveEvent e) {
			if (onMouseMove != null) {
				onMouseMove(sender, e);
			}
		}

		internal void RaiseOnOnOrgChanged(object sender, EventArgs e) {
			if (onOrgChanged != null) {
				onOrgChanged(sender, e);
			}
		}

		internal void RaiseOnOnError(object sender, IvgctrlEvents_OnErrorEvent e) {
			if (onError != null) {
				onError(sender, e);
			}
		}

		internal void RaiseOnOnModifyChange(object sender, IvgctrlEvents_OnModifyChangeEvent e) {
			if (onModifyChange != null) {
				onModifyChange(sender, e);
			}
		}

		internal void RaiseOnOnDeleteUnit(object sender, IvgctrlEvents_OnDeleteUnitEvent e) {
			if (onDeleteUnit != null) {
				onDeleteUnit(sender, e);
			}
		}

		internal void RaiseOnOnAddUnit(object sender, IvgctrlEvents_OnAddUnitEvent e) {
			if (onAddUnit != null) {
				onAddUnit(sender, e);
			}
		}

		internal void RaiseOnOnDeleteSheet(object sender, IvgctrlEvents_OnDeleteSheetEvent e) {
			if (onDeleteSheet != null) {
				onDeleteSheet(sender, e);
			}
		}

		internal void RaiseOnOnAddSheet(object sender, IvgctrlEvents_OnAddSheetEvent e) {
			if (onAddSheet != null) {
				onAddSheet(sender, e);
			}
		}

		internal void RaiseOnOnSelectChange(object sender, EventArgs e) {
			if (onSelectChange != null) {
				onSelectChange(sender, e);
			}
		}

		internal void RaiseOnOnMessage(object sender, IvgctrlEvents_OnMessageEvent e) {
			if (onMessage != null) {
				onMessage(sender, e);
			}
		}

		internal void RaiseOnOnSheetChange(object sender, IvgctrlEvents_OnSheetChangeEvent e) {
			if (onSheetChange != null) {
				onSheetChange(sender, e);
			}
		}

		/// <summary>
		/// Program's zoom handler runs synchronously from this call, on the caller's thread, before
		/// the method returns.
		/// </summary>
		internal void RaiseOnOnZoomChange(object sender, IvgctrlEvents_OnZoomChangeEvent e) {
			if (onZoomChange != null) {
				onZoomChange(sender, e);
			}
		}

		internal void RaiseOnOnDblClick(object sender, EventArgs e) {
			if (onDblClick != null) {
				onDblClick(sender, e);
			}
		}

		internal void RaiseOnOnClick(object sender, EventArgs e) {
			if (onClick != null) {
				onClick(sender, e);
			}
		}

		/// <summary>
		/// Each event above has one raise method in this pattern. Adding a control event means
		/// adding a field, an event with both accessors, and a method like this one.
		/// </summary>
		internal void RaiseOnOnRButtonDown(object sender, IvgctrlEvents_OnRButtonDownEvent e) {
			if (onRButtonDown != null) {
				onRButtonDown(sender, e);
			}
		}
	}
}
