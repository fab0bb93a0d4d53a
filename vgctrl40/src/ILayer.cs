using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40
{
    /// <summary>
    /// A layer of a drawing sheet. The runtime maps each member in declaration order to a slot of
    /// the component's interface, so members must not be reordered, inserted or removed here
    /// without the same change on the component side.
    /// </summary>
    [ComImport]
    [Guid("7300F67E-2BD6-4A50-90CC-F279F7C5C014")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILayer
    {
        // Summary:
        //     Gets or sets the name of the layer.
        //
        // Returns:
        //     The name of the layer.
        [DispId(1)]
        string Name
        {
            // The returned BSTR becomes a managed string, and the native copy is released after
            // the call.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The new name is passed in as a BSTR. The interface places no limit on its length or
            // content.
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Gets or sets a value that controls whether the layer is visible.
        [DispId(2)]
        bool Visible
        {
            // Visibility is read straight from the component on every access. Nothing is cached on
            // the managed side.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Gets or sets a value that controls whether the layer is locked.
        [DispId(3)]
        bool Locked
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Locking a layer sets only this flag. Any effect on the groups and elements in the
            // layer is decided by the component.
            [DispId(3)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Retrieves the parent drawing sheet of the layer.
        //
        // Returns:
        //     The ISheet interface of the parent drawing sheet.
        [DispId(4)]
        ISheet Parent
        {
            // The runtime wraps the returned sheet pointer in a managed object. The wrapper keeps
            // the native sheet alive until it is released or collected.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
