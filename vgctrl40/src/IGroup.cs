using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40
{
    // Summary:
    //     A group of elements on a drawing sheet.
    [ComImport]
    [Guid("542A3811-49CD-4F56-AF52-5E9F1EF7DF92")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGroup
    {
        //
        // Summary:
        //     Gets or sets the horizontal position of the group's left edge.
        [DispId(2)]
        double Left
        {
            // Each accessor repeats the property's DispId, so late-bound calls through IDispatch
            // reach the same member as early-bound calls.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value goes in by value only. There is no extra move call behind this setter, so
            // a position change is a single property write.
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Gets or sets the vertical position of the group's top edge.
        [DispId(3)]
        double Top
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Retrieves the width of the group.
        [DispId(4)]
        double Width
        {
            // Width has no setter because the size follows the member elements.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Retrieves the height of the group.
        [DispId(5)]
        double Height
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Gets or sets the name of the group.
        [DispId(1)]
        string Name
        {
            // The returned BSTR is converted to a managed string and the runtime frees the native
            // copy after the call.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The string is passed as a BSTR for the duration of the call. The component keeps its
            // own copy if it needs one.
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Retrieves the parent sheet of the group.
        [DispId(6)]
        ISheet Parent
        {
            // The component hands back an interface pointer, and the runtime wraps it in a managed
            // object. Two reads may return wrappers that share one native object.
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Gets or sets whether the group is locked.
        [DispId(7)]
        bool Locked
        {
            // The bool is marshalled with the default rules for a COM interface, not as a
            // VARIANT_BOOL, so the component's signature must match that.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Gets or sets the type of protection applied to the group.
        [DispId(8)]
        int Protect
        {
            // Protect is a plain int that is passed through unchanged. Its meaning and valid
            // values are defined by the component.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Summary:
        //     Retrieves the number of elements in the group.
        [DispId(9)]
        int UnitCount
        {
            // The count changes whenever Add, Remove or Clear runs, so re-read it after any of
            // those calls rather than caching it across them.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Retrieves an element in the group by its index number.
        //
        // Parameters:
        //   Index:
        //     The element's index number.
        [IndexerName("Units")]
        [DispId(10)]
        IUnit this[[In] int Index]
        {
            // The element is marshalled as a COM interface pointer. Index is passed unchanged, so
            // its base and valid range are whatever the component accepts. Because of IndexerName,
            // COM and other languages see this indexer as Units rather than Item.
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Adds an element to the group.
        //
        // Parameters:
        //   AUnit:
        //     The element to be added to the group.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] IUnit AUnit);

        // Summary:
        //     Aligns all elements in the group.
        //
        // Parameters:
        //   Param:
        //     A value that specifies the alignment.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Align([In] int Param);

        // Summary:
        //     Brings the group to the front of the z-order.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront([In] bool Top);

        // Summary:
        //     Clears the group.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        // Summary:
        //     Copies the group to the clipboard.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();

        // Summary:
        //     Finds an element's index number within the group.
        //
        // Parameters:
        //   Unit:
        //     The element to locate.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindUnit([In][MarshalAs(UnmanagedType.Interface)] IUnit Unit);

        // Summary:
        //     Creates a new element from the group.
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IElement MakeElement();

        // Summary:
        //     Mirrors the group's elements.
        //
        // Parameters:
        //   Direction:
        //     A value specifying the direction of the mirror.
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] int Direction);

        // Summary:
        //     Moves the group so that its upper left corner is at the specified horizontal
        //     and vertical position.
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] double Left, [In] double Top);

        // Summary:
        //     Draws the group on the device context specified by its device context handle.
        //
        // Parameters:
        //   hdc:
        //     The handle of the device context to draw to.
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PaintTo([In] int hdc);

        // Summary:
        //     Pastes from the clipboard.
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();

        // Summary:
        //     Removes an element from the group.
        //
        // Parameters:
        //   AUnit:
        //     The element to be removed from the group.
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Interface)] IUnit AUnit);

        // Summary:
        //     Sends the group to the back of the z-order.
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack([In] bool Bottom);

        // Summary:
        //     Sets the border that surrounds the group's elements.
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBorder([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int Horz, [In] int Vert);

        // Summary:
        //     Splits the group's element.
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitElement();

        // Summary:
        //     Exports the group to a file.
        //
        // Parameters:
        //   FileName:
        //     The name of the file to be exported.
        //
        //   FileType:
        //     A value that specifies the file format of the exported group.
        //
        // Returns:
        //     Indicates whether the specified file was successfully exported.
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Export([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FileType);
    }
}
