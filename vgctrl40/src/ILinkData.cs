namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The link data that the Links indexers of the unit, element, sheet, shape, line and text
    /// interfaces return. No caller here reads a member of it, so it declares none. Its interface
    /// id is in none of these files: the GUID below is a new one, made for this declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8B6248AD-A017-49B3-A14B-343EE3BC835A")]
    [ComImport()]
    public interface ILinkData
    {
    }
}
