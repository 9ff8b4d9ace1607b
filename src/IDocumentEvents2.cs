/*
 * Hidden dual COM interface of three parameterless notifications with DispIds 1 to 3, each
 * forwarded by the runtime to the COM object when called.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("000209f7-0001-0000-c000-000000000046")]
[ComVisible(true)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
public interface IDocumentEvents2
{
    /// <summary>
    /// FRestricted, on top of FHidden, keeps OnNew from being called by macro-language clients.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    void OnNew();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void OnOpen();
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    void OnClose();
}
