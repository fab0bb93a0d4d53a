/*
 * Declares the managed view of a COM dual interface for a text element, so .NET code can read and
 * set its geometry, appearance, font and text, read its link data, and call its drawing and layout
 * methods. Early-bound calls go through the object's vtable in declaration order, while late-bound
 * calls go through IDispatch by DispId, and the two orders are independent, which is why the
 * DispIds below are not sequential. The runtime builds a ComImport interface's vtable from its own
 * declarations only, so every member callable through IText is declared here, and inserting,
 * removing or reordering members shifts every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40
{
	// IText Interface
	[ComImport, Guid("DB4918AE-AD61-4D31-89C3-5898CE921A62"),
		InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(
		TypeLibTypeFlags.FDual |
		TypeLibTypeFlags.FDispatchable ) ]
	public interface IText : IUnit
	{
		/// <summary>
		/// Each accessor repeats its property's DispId so that a late-bound get and put both
		/// resolve to the same dispatch member.
		/// </summary>
		[DispId(1)] string Name  { [DispId(1)]  get; [DispId(1)]   set; }
		[DispId(2)]  double  Left  { [DispId(2)]  get; [DispId(2)]  set; }
		[DispId(3)]  double  Top  { [DispId(3)]  get; [DispId(3)]  set; }
		[DispId(4)]  double  Width  { [DispId(4)]  get; [DispId(4)]  set; }
		[DispId(5)]  double  Height  { [DispId(5)]  get; [DispId(5)]  set; }
		[DispId(6)]  bool   Visible  { [DispId(6)]  get; [DispId(6)]  set; }
		[DispId(8)] string Description  { [DispId(8)]  get; [DispId(8)]  set; }
		[DispId(9)]  int   Id  { [DispId(9)]  get; [DispId(9)]  set; }
		[DispId(10)]  int   Tag  { [DispId(10)]  get; [DispId(10)]  set; }
		[DispId(11)]  bool   Locked  { [DispId(11)]  get; [DispId(11)]  set; }
		/// <summary>
		/// ClassId and ClassName have only getters, so assigning them from .NET fails at compile
		/// time.
		/// </summary>
		[DispId(12)]  int   ClassId  { [DispId(12)]  get; }
		[DispId(13)] string ClassName  { [DispId(13)]  get; }
		[DispId(16)]  int   Layer  { [DispId(16)]  get; [DispId(16)]  set; }
		[DispId(17)] string Hint  { [DispId(17)]  get; [DispId(17)]  set; }
		[DispId(18)]  bool   ShowHint  { [DispId(18)]  get; [DispId(18)]  set; }
		[DispId(19)]  int   Protect  { [DispId(19)]  get; [DispId(19)]  set; }
		/// <summary>
		/// LinkCount is read-only, and individual link entries are read through the Links indexer
		/// at DispId 7.
		/// </summary>
		[DispId(20)]  int   LinkCount  { [DispId(20)]  get; }
		[DispId(21)]  bool  Selected();
		[DispId(22)]  void  BringToFront([In] bool Top);
		[DispId(23)]  void  SendToBack([In] bool Bottom);
		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT, so the result arrives boxed
		/// as whatever .NET type matches the variant the COM object fills in, and callers must
		/// check its type before casting.
		/// </summary>
		[DispId(28)][return: MarshalAs(UnmanagedType.Struct)]  object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(29)]  bool  HasProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(30)]  void  MoveTo([In] double Left, [In] double Top);
		[DispId(31)]  void  PaintTo([In] int dc);
		[DispId(32)]  void  Refresh();
		[DispId(33)]  void  SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
		/// <summary>
		/// IndexerName gives this get-only indexer the COM name Links, and each entry comes back as
		/// an ILinkData interface pointer.
		/// </summary>
		[DispId(7)][IndexerName("Links")]  ILinkData this[[In] int Index] { [DispId(7)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The value goes out as a VARIANT, so the interop marshaler converts boxed numbers and
		/// strings, and passes null as VT_EMPTY.
		/// </summary>
		[DispId(38)]  void  SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(34)]  int   Cursor  { [DispId(34)]  get; [DispId(34)]  set; }
		[DispId(35)]  double  Angle  { [DispId(35)]  get; [DispId(35)]  set; }
		/// <summary>
		/// XOrigin and YOrigin have only getters, so both change together through SetOrigin.
		/// </summary>
		[DispId(36)]  double  XOrigin  { [DispId(36)]  get; }
		[DispId(37)]  double  YOrigin  { [DispId(37)]  get; }
		[DispId(39)]  void  SetOrigin([In] double XOrigin, [In] double YOrigin);
		[DispId(40)]  bool  Enabled  { [DispId(40)]  get; [DispId(40)]  set; }
		/// <summary>
		/// TabOrder has DispId 14 but sits after Enabled, and its vtable slot follows this
		/// position, not its number.
		/// </summary>
		[DispId(14)]  int   TabOrder  { [DispId(14)]  get; [DispId(14)]  set; }
		[DispId(80)]  void  SetLink([In, MarshalAs(UnmanagedType.Interface)] IUnit LinkTo, [In, MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In, MarshalAs(UnmanagedType.BStr)] string LinkToFoot);
		[DispId(82)] string ApearEffect  { [DispId(82)]  get; [DispId(82)]  set; }
		[DispId(83)] string DisapearEffect  { [DispId(83)]  get; [DispId(83)]  set; }
		[DispId(84)] string Type  { [DispId(84)]  get; [DispId(84)]  set; }
		[DispId(85)]  bool   Printable  { [DispId(85)]  get; [DispId(85)]  set; }
		[DispId(86)]  void  ViewToClient([In] int Point);
		[DispId(87)]  void  ClientToView([In] int Point);
		[DispId(88)]  int  CreateRegion();
		/// <summary>
		/// Parent is read-only and comes back as an IUnit interface pointer, and its DispId 15 is
		/// out of sequence for the same reason as TabOrder.
		/// </summary>
		[DispId(15)]  IUnit  Parent  { [DispId(15)][return: MarshalAs(UnmanagedType.Interface)]  get; }
		[DispId(89)]  void  PaintIn([In] int dc, [In] int Width, [In] int Height);
		/// <summary>
		/// OLE_COLOR is a 32-bit value: for an RGB color the low three bytes hold red, green and
		/// blue (pure red is 0x000000FF), while a high byte of 0x80 marks a system color index
		/// instead.
		/// </summary>
		[DispId(26)][ComAliasName("stdole.OLE_COLOR")]  uint  BackColor  { [DispId(26)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(26)]  set; }
		[DispId(41)][ComAliasName("stdole.OLE_COLOR")]  uint  FrontColor  { [DispId(41)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(41)]  set; }
		[DispId(42)][ComAliasName("stdole.OLE_COLOR")]  uint  LineColor  { [DispId(42)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(42)]  set; }
		[DispId(45)]  int  Pattern  { [DispId(45)]  get; [DispId(45)]  set; }
		[DispId(46)] string Picture  { [DispId(46)]  get; [DispId(46)]  set; }
		[DispId(47)]  bool   AutoSize  { [DispId(47)]  get; [DispId(47)]  set; }
		[DispId(48)]  int  Border  { [DispId(48)]  get; [DispId(48)]  set; }
		[DispId(49)]  int  BorderInterval  { [DispId(49)]  get; [DispId(49)]  set; }
		[DispId(50)]  bool  Calculate  { [DispId(50)]  get; [DispId(50)]  set; }
		/// <summary>
		/// DisplayText has only a getter.
		/// </summary>
		[DispId(51)] string DisplayText  { [DispId(51)]  get; }
		[DispId(52)]  bool   Focused  { [DispId(52)]  get; [DispId(52)]  set; }
		[DispId(53)]  bool   FontBold  { [DispId(53)]  get; [DispId(53)]  set; }
		[DispId(54)][ComAliasName("stdole.OLE_COLOR")]  uint  FontColor  { [DispId(54)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(54)]  set; }
		[DispId(55)]  bool   FontItalic  { [DispId(55)]  get; [DispId(55)]  set; }
		[DispId(56)] string FontName  { [DispId(56)]  get; [DispId(56)]  set; }
		[DispId(57)]  int   FontSize  { [DispId(57)]  get; [DispId(57)]  set; }
		[DispId(58)]  int  FontUnderline  { [DispId(58)]  get; [DispId(58)]  set; }
		[DispId(59)]  int  LineInterval  { [DispId(59)]  get; [DispId(59)]  set; }
		[DispId(60)]  int  MaxLen  { [DispId(60)]  get; [DispId(60)]  set; }
		[DispId(61)]  bool   Multiline  { [DispId(61)]  get; [DispId(61)]  set; }
		[DispId(62)]  int  NumberAttr  { [DispId(62)]  get; [DispId(62)]  set; }
		[DispId(63)]  int  NumberDigital  { [DispId(63)]  get; [DispId(63)]  set; }
		[DispId(66)]  bool   ReadOnly  { [DispId(66)]  get; [DispId(66)]  set; }
		[DispId(67)] string Text  { [DispId(67)]  get; [DispId(67)]  set; }
		[DispId(68)]  int  TextAlign  { [DispId(68)]  get; [DispId(68)]  set; }
		/// <summary>
		/// Value is a double, held apart from the string Text property above it.
		/// </summary>
		[DispId(69)]  double  Value  { [DispId(69)]  get; [DispId(69)]  set; }
		[DispId(70)]  int  WordInterval  { [DispId(70)]  get; [DispId(70)]  set; }
		[DispId(71)]  bool   WordWrap  { [DispId(71)]  get; [DispId(71)]  set; }
	};
	// End of interface IText

}
