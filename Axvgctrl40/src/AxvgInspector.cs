/*
 * Hosts an ActiveX control in a Windows Forms form through AxHost, passing one property and one
 * method on to the control's COM interface and turning its resize callback into a .NET event. The
 * runtime calls AttachInterfaces to fetch that interface into ocx, and CreateSink to connect an
 * AxvgInspectorEventMulticaster as the event sink. Until ocx is set, the Language getter and
 * setter and ShowPropertyList throw InvalidActiveXStateException. The sink calls back into
 * RaiseOnOnResize, which invokes the handlers added through OnResize.
 */
namespace Axvgctrl40 {

	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{5884194e-4aee-4d12-852e-4bdea6b31eea}")]
	public class AxvgInspector : AxHost {

		/// <summary>
		/// Stays null until AttachInterfaces succeeds; a failed cast there is swallowed, so ocx
		/// stays null and the members below keep throwing.
		/// </summary>
		private vgctrl40.IvgInspector ocx = null;

		private AxvgInspectorEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Set by CreateSink and used by DetachSink to detach the sink from the control's
		/// connection point; if it was never set, the failing Disconnect call is caught and
		/// ignored.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		public AxvgInspector() : base("5884194e-4aee-4d12-852e-4bdea6b31eea") {
		}

		/// <summary>
		/// Hidden keeps the designer from writing this value into generated code, so it is only
		/// read or set on the live control at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual int Language {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Language;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Language = value;
			}
		}

		public virtual void ShowPropertyList(object aObject) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ShowPropertyList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPropertyList(aObject);
		}

		private EventHandler onResize;
		public event EventHandler OnResize {
			// Synchronized locks on this instance, so an add and a remove running at the same time
			// cannot lose a handler while Combine or Remove rebuilds the delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				onResize = (EventHandler)System.Delegate.Combine(onResize, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				onResize = (EventHandler)System.Delegate.Remove(onResize, value);
			}
		}

		protected override void CreateSink() {
			try {
				eventMulticaster = new AxvgInspectorEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(vgctrl40.IvgInspectorEvents));
			} catch (Exception) {
			}
		}

		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			} catch (Exception) {
			}
		}

		protected override void AttachInterfaces() {
			try {
				ocx = (vgctrl40.IvgInspector)this.GetOcx();
			} catch (Exception) {
			}
		}

		internal void RaiseOnOnResize(object sender, EventArgs e) {
			// With no handlers attached, onResize is null and the callback is dropped.
			if (onResize != null) {
				onResize(sender, e);
			}
		}
	}

	public class AxvgInspectorEventMulticaster : vgctrl40.IvgInspectorEvents {

		private AxvgInspector parent;

		public AxvgInspectorEventMulticaster(AxvgInspector parent) {
			this.parent = parent;
		}
		public virtual void OnResize() {
			parent.RaiseOnOnResize(parent, new System.EventArgs());
		}
	}
}
