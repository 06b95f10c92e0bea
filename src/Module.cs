internal partial class Module {
    /// <summary>
    /// PreserveSig keeps the signature as written, so a native int, pointer or bool comes back as
    /// the value itself and is not turned into an exception. SuppressUnmanagedCodeSecurity skips
    /// the runtime's permission check for calling unmanaged code on each call. Every import in this
    /// class carries the same pair.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Copy(ORgbObj* param0, ORgbObj* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ORgbObj* gq(ORgbObj* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.InteropServices.DllImportAttribute("libc", EntryPoint = "free")]
    public static extern unsafe void delete(void* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Destruct(ORgbObj* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Destruct(std.basic_string* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void mx(void* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* my(std.basic_string* param0, std.basic_string* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OImageProcess* Construct(OImageProcess* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.InteropServices.DllImportAttribute("libc", EntryPoint = "malloc")]
    public static extern unsafe void* @new(uint param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Copy(OImageProcess* param0, OImageProcess* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Destruct(OImageProcess* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void nc(std.t* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.t* nd(std.ag* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ne(std.r* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.r* nf(std.af* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ng(std.t* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void nh(std.r* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ni(std._Lockit* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Destruct(std.locale.facet* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void nk(std.locale.facet* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void _CxxThrowException(void* param0, _s__ThrowInfo* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe bad_cast* nl(bad_cast* param0, byte* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint nm(std.locale.facet** param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.locale.facet* nn(std.locale* param0, uint param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint no(std.locale.id* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std._Lockit* np(std._Lockit* param0, int param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint nq(std.locale.facet** param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* nr(std.basic_string* param0, std.basic_string* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* my(std.basic_string* param0, byte* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* my(std.basic_string* param0, uint param1, byte param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* nr(std.basic_string* param0, byte* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* nr(std.basic_string* param0, byte param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ns(std.aa* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nt(std.aa* param0, std.aa* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nu(std.aa* param0, std.aa* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nu(std.aa* param0, ushort* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nu(std.aa* param0, uint param1, ushort param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nt(std.aa* param0, ushort* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nt(std.aa* param0, ushort param1);

    /// <summary>
    /// The U1 marshalling reads the native return value as a single byte: zero means false and any
    /// other value means true. Every bool-returning import in this class uses the same rule, as do
    /// IsOk, jx and jy.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool nv(ORgbIfMem* param0, ORgbBmpObj* param1, byte* param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool nw(OCookedMem* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool nx(ORgbIfMem* param0, ORgbBmpObj* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ny(ORgbObj* param0, uint param1, uint param2, uint param3, byte* param4);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.l* nz(std.l* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.l* oa(std.ag* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool ob(std.ios_base* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void oc(std.l* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern bool od();

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool oe(std.n* param0, bool param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool of(std.o* param0, bool param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.m* og(std.m* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.m* oh(std.af* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void oi(std.m* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int oj(std.ios_base* param0, int param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* param0, int param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ok(std.af* param0, int param1, bool param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int __CxxRegisterExceptionObject(void* param0, void* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int ol(std.r* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* om(std.basic_string* param0, uint param1, byte param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe byte oo(int* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool op(std.i* param0, short param1, byte param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool oq(int* param0, int* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int os(std.r* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint ot(std.basic_string* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int oj(std.ios_base* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.basic_string* ou(std.basic_string* param0, uint param1, uint param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void ov(std.locale* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.locale* ow(std.ios_base* param0, std.locale* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __CxxQueryExceptionSize();

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int __CxxDetectRethrow(void* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int __CxxExceptionFilter(void* param0, void* param1, int param2, void* param3);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint ox(std.basic_string* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int oy(std.r* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int oz(byte* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe byte* pa(std.basic_string* param0, uint param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe byte pb(std.af* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int pc(std.r* param0, byte param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int pd(std.ios_base* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void pe(std.ag* param0, int param1, bool param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort pf(std.t* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* pg(std.aa* param0, uint param1, ushort param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort ph(ushort* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool pi(std.j* param0, short param1, ushort param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool pj(ushort* param0, ushort* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort pk(std.t* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint pl(std.aa* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* pm(std.aa* param0, uint param1, uint param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint pn(std.aa* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort po(std.t* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort pp(ushort* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort* pq(std.aa* param0, uint param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort pr(std.ag* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort ps(std.t* param0, ushort param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe byte pt(std.af* param0, byte param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort pu(std.ag* param0, byte param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe exception* pv(exception* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void pw(exception* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe byte* CStr(std.basic_string* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void Destruct(OLanczLngMem* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void pz(OBiLinearMem* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void qa(OBiCubicMem* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void qb(OResizeMem* param0, OImageProcess* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OPlaneLeaf* qc(OPlaneLeaf* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void* qd(uint param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void qe(OPlaneLeaf* param0, OPlaneLeaf* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe exception* pv(exception* param0, exception* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void qf(ORgbObj* param0, void* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OImageProcess* qg(OImageProcess* param0, uint param1, uint param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OImageProcess* qh(OImageProcess* param0, uint param1, uint param2);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OPlaneLeaf* qc(OPlaneLeaf* param0, uint param1, uint param2, uint param3, std.basic_string* param4);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool qi(std.basic_string* param0, byte* param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OBiCubicMem* li(OBiCubicMem* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe OBiLinearMem* lg(OBiLinearMem* param0);

    /// <summary>
    /// LocalFree releases a block from the Win32 local heap. It returns null on success and the
    /// handle itself on failure. Destruct and FreeMemory for OSusiePluginLib both ignore that
    /// result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void* LocalFree(void* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe ushort* qj(std.aa* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* nu(std.aa* param0);

    /// <summary>
    /// FreeLibrary returns nonzero on success and zero on failure. Destruct for OSusiePluginLib
    /// calls it only on a non-null handle and does not read the result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.InteropServices.DllImportAttribute("kernel32")]
    public static extern unsafe int FreeLibrary(HINSTANCE__* param0);

    /// <summary>
    /// LoadLibraryW takes a null-terminated UTF-16 path, hence the ushort pointer. It returns the
    /// module handle, or null when loading fails.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.InteropServices.DllImportAttribute("kernel32")]
    public static extern unsafe HINSTANCE__* LoadLibraryW(ushort* param0);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe std.aa* qk(std.aa* param0, ushort* param1);

    /// <summary>
    /// MultiByteToWideChar converts 8-bit text in a given code page to UTF-16. A source length of
    /// -1 means the source is read up to and including its terminator, and a destination size of 0
    /// makes the call return only the number of 16-bit units needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int MultiByteToWideChar(uint param0, uint param1, byte* param2, int param3, ushort* param4, int param5);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int LocalUnlock(void* param0);

    /// <summary>
    /// LocalAlloc takes allocation flags first and the byte count second, and returns a handle.
    /// With a movable block, LocalLock turns that handle into a usable pointer and LocalUnlock
    /// releases the lock, so each lock is paired with an unlock before LocalFree.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void* LocalAlloc(uint param0, uint param1);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void* LocalLock(void* param0);

    /// <summary>
    /// wcslen counts 16-bit units before the terminating zero, not bytes. For example, a
    /// three-character wide string returns 3 and occupies 8 bytes with its terminator.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe uint wcslen(ushort* param0);

    /// <summary>
    /// WideCharToMultiByte is the reverse of MultiByteToWideChar. The last two pointers receive the
    /// default character used for unmappable input and a flag telling whether it was used, and both
    /// may be null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe int WideCharToMultiByte(uint param0, uint param1, ushort* param2, int param3, byte* param4, int param5, byte* param6, int* param7);

    /// <summary>
    /// Reads the signed width field that SetImage writes and reinterprets its bits as unsigned,
    /// with no range check.
    /// </summary>
    public static unsafe uint GetWidth(ORgbObj* thisArg) {
        return (uint)*(int*)((byte*)thisArg + 8);
    }

    public static unsafe uint GetHeight(ORgbObj* thisArg) {
        return (uint)*(int*)((byte*)thisArg + 12);
    }

    /// <summary>
    /// Returns the row stride as a signed int, while GetWidth and GetHeight return uint. The
    /// stride, not the width, is what GetImageSize multiplies by the height.
    /// </summary>
    public static unsafe int GetRowByte(ORgbObj* thisArg) {
        return *(int*)((byte*)thisArg + 16);
    }

    /// <summary>
    /// Returns the buffer pointer that SetImage stored. The object keeps ownership of that buffer,
    /// and SetImage frees it on replacement, until DetachImage clears the field.
    /// </summary>
    public static unsafe byte* GetImage(ORgbObj* thisArg) {
        return (byte*)*(int*)((byte*)thisArg + 4);
    }

    /// <summary>
    /// The size is stride times height, so any padding at the end of each row is counted. For
    /// example, a stride of 1920 and a height of 480 give 921600 bytes.
    /// </summary>
    public static unsafe int GetImageSize(ORgbObj* thisArg) {
        return *(int*)((byte*)thisArg + 16) * *(int*)((byte*)thisArg + 12);
    }

    /// <summary>
    /// Takes ownership of image, which must come from malloc because a later SetImage call releases
    /// it with free. The new dimensions are written first, then any buffer already held is freed,
    /// then the new pointer is stored. image must therefore be a different block from the one
    /// currently held.
    /// </summary>
    public static unsafe void SetImage(ORgbBmpObj* thisArg, uint dwWidth, uint dwHeight, uint dwRowByte, byte* image) {
        byte* pIRec;
        *(int*)((byte*)thisArg + 8) = (int)dwWidth;
        *(int*)((byte*)thisArg + 12) = (int)dwHeight;
        *(int*)((byte*)thisArg + 16) = (int)dwRowByte;
        // Offsets follow the layout read by the ORgbObj getters: buffer at +4, width at +8, height at +12,
        // bytes per row at +16. Pointers are stored as 32-bit ints, so this layout assumes a
        // 32-bit process.
        pIRec = (byte*)*(int*)((byte*)thisArg + 4);
        // A null field means no buffer is held, for example after DetachImage, so nothing is
        // freed.
        if (pIRec != null) {
            delete(pIRec);
        }
        *(int*)((byte*)thisArg + 4) = (int)image;
    }

    /// <summary>
    /// Clears the buffer pointer without freeing it, so the caller that obtained the pointer
    /// through GetImage becomes its owner. Afterwards a SetImage call finds null and frees nothing.
    /// </summary>
    public static unsafe void DetachImage(ORgbBmpObj* thisArg) {
        *(int*)((byte*)thisArg + 4) = 0;
    }

    /// <summary>
    /// Runs the ORgbObj destructor on the same address, so releasing the object is entirely the
    /// work of that overload.
    /// </summary>
    public static unsafe void Destruct(ORgbBmpObj* thisArg) {
        Destruct((ORgbObj*)thisArg);
    }

    /// <summary>
    /// Copies through the ORgbObj overload of Copy and returns thisArg, so assignments can be
    /// chained as in a = b = c.
    /// </summary>
    public static unsafe ORgbBmpObj* Assign(ORgbBmpObj* thisArg, ORgbBmpObj* from) {
        ORgbBmpObj* result;
        Copy((ORgbObj*)thisArg, (ORgbObj*)from);
        result = thisArg;
        return result;
    }

    public static int __dummy() {
        return _charmax;
    }

    /// <summary>
    /// The embedded std.basic_string member starts 4 bytes into the object.
    /// </summary>
    public static unsafe std.basic_string* he(OPlaneLeaf* thisArg) {
        return (std.basic_string*)((byte*)thisArg + 4);
    }

    /// <summary>
    /// Reads the 32-bit value at +36 as unsigned, so a stored -1 comes back as 4294967295. hg and
    /// hh do the same at +40 and +32.
    /// </summary>
    public static unsafe uint hf(OPlaneLeaf* thisArg) {
        return (uint)*(int*)((byte*)thisArg + 36);
    }

    public static unsafe uint hg(OPlaneLeaf* thisArg) {
        return (uint)*(int*)((byte*)thisArg + 40);
    }

    public static unsafe uint hh(OPlaneLeaf* thisArg) {
        return (uint)*(int*)((byte*)thisArg + 32);
    }

    public static unsafe void* DeletingDestruct(OPlaneLeaf* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        // When bit 0 was set, the returned address has already been freed. It can be compared but
        // not dereferenced.
        return thisArg;
    }

    /// <summary>
    /// Returns the address of the field at +4 rather than its value, so the caller can read or
    /// overwrite it in place. ho does the same for +8.
    /// </summary>
    public static unsafe uint* hn(OImageProcess* thisArg) {
        return (uint*)((byte*)thisArg + 4);
    }

    public static unsafe uint* ho(OImageProcess* thisArg) {
        return (uint*)((byte*)thisArg + 8);
    }

    public static unsafe void hp(OImageProcess* thisArg, ushort* unused) {
    }

    /// <summary>
    /// Builds a new object on the heap and gives it to the caller, who owns it. thisArg is not
    /// read, so the result does not depend on the object the call is made through.
    /// </summary>
    public static unsafe OImageProcess* NewInstance(OImageProcess* thisArg) {
        OImageProcess* _Ptr;
        // A fixed 36-byte block is requested, and Construct initialises it in place.
        _Ptr = (OImageProcess*)@new(36);
        bool flag;
        flag = false;
        OImageProcess* pOImageProcess;
        try {
            // When malloc fails, the method returns null without calling Construct, so callers
            // must test the result.
            if (_Ptr != null) {
                pOImageProcess = Construct(_Ptr);
            }
            else {
                pOImageProcess = null;
            }
            // flag becomes true only after Construct returns. If Construct throws, the finally
            // block still sees false and frees the raw block, so no memory leaks. On success the
            // block is kept.
            flag = true;
        } finally {
            if (!flag) {
                delete(_Ptr);
            }
        }
        return pOImageProcess;
    }

    /// <summary>
    /// Only adds 0.5 and leaves the fraction in place. For example, 2.3 and 2.7 give 2.8 and 3.2,
    /// whose integer parts are 2 and 3.
    /// </summary>
    public static unsafe double Round(OImageProcess* thisArg, double dSrcValue) {
        return dSrcValue + 0.5;
    }

    /// <summary>
    /// Copies only through the OImageProcess overload of Copy, so what gets copied is decided
    /// there.
    /// </summary>
    public static unsafe void Copy(ORgbIfMem* to, ORgbIfMem* instance) {
        Copy((OImageProcess*)to, (OImageProcess*)instance);
    }

    /// <summary>
    /// Uses the same +0.5 rounding offset as Round on OImageProcess.
    /// </summary>
    public static unsafe double Round(ORgbIfMem* thisArg, double dSrcValue) {
        return dSrcValue + 0.5;
    }

    /// <summary>
    /// Runs the OImageProcess destructor on the same address, so releasing the object depends on
    /// that overload.
    /// </summary>
    public static unsafe void Destruct(ORgbIfMem* thisArg) {
        Destruct((OImageProcess*)thisArg);
    }

    /// <summary>
    /// Copies through the OImageProcess overload, as the other Copy wrappers do.
    /// </summary>
    public static unsafe void Copy(OCookedMem* to, OCookedMem* instance) {
        Copy((OImageProcess*)to, (OImageProcess*)instance);
    }

    /// <summary>
    /// Zeroes the two ints at +36 and +40, which are the same fields that ie and ig return pointers
    /// to.
    /// </summary>
    public static unsafe void ib(OCookedMem* thisArg) {
        *(int*)((byte*)thisArg + 36) = 0;
        *(int*)((byte*)thisArg + 40) = 0;
    }

    /// <summary>
    /// Returns a pointer to the int at +36 so that the caller can read or write it directly. ib
    /// resets this field to 0.
    /// </summary>
    public static unsafe int* ie(OCookedMem* thisArg) {
        return (int*)((byte*)thisArg + 36);
    }

    public static unsafe int* ig(OCookedMem* thisArg) {
        return (int*)((byte*)thisArg + 40);
    }

    /// <summary>
    /// The destructor always runs. The memory is freed only when bit 0 of flags is set.
    /// </summary>
    public static unsafe void* DeletingDestruct(OCookedMem* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Copies nothing: other is not read and to is returned unchanged, so assignment leaves both
    /// objects as they were. The std.e overload below behaves the same way.
    /// </summary>
    public static unsafe std.c* Assign(std.c* to, std.c* other) {
        std.c* result;
        result = to;
        return result;
    }

    public static unsafe std.e* Assign(std.e* to, std.e* other) {
        std.e* result;
        result = to;
        return result;
    }

    /// <summary>
    /// Reports the byte at +4 as a bool: zero gives false and any other value gives true. The other
    /// IsOk overloads read the same offset in their own sentry types.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsOk(std.l.sentry* thisArg) {
        return *((byte*)thisArg + 4) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsOk(std.n.sentry* thisArg) {
        return *((byte*)thisArg + 4) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsOk(std.o.sentry* thisArg) {
        return *((byte*)thisArg + 4) != 0;
    }

    /// <summary>
    /// Zeroes the first two 32-bit fields and returns thisArg, so the constructor can be used
    /// inside an expression.
    /// </summary>
    public static unsafe std.p* Construct(std.p* thisArg) {
        std.p* result;
        *(int*)thisArg = 0;
        *(int*)((byte*)thisArg + 4) = 0;
        result = thisArg;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsOk(std.m.sentry* thisArg) {
        return *((byte*)thisArg + 4) != 0;
    }

    /// <summary>
    /// Returns the result of CStr on the string embedded 12 bytes into the object.
    /// </summary>
    public static unsafe byte* What(std.logic_error* thisArg) {
        return CStr((std.basic_string*)((byte*)thisArg + 12));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool jx(OResizeMem* thisArg, double dMagnification) {
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool jy(OResizeMem* thisArg, OImageProcess* source, uint dwWidthPrm, uint dwHeightPrm) {
        return false;
    }

    /// <summary>
    /// Delegates to the OImageProcess destructor at the same address.
    /// </summary>
    public static unsafe void Destruct(OResizeMem* thisArg) {
        Destruct((OImageProcess*)thisArg);
    }

    /// <summary>
    /// Copies through the OImageProcess overload of Copy and returns to for chaining.
    /// </summary>
    public static unsafe OResizeMem* Assign(OResizeMem* to, OResizeMem* from) {
        OResizeMem* result;
        Copy((OImageProcess*)to, (OImageProcess*)from);
        result = to;
        return result;
    }

    /// <summary>
    /// Follows the same pattern as the other DeletingDestruct overloads: the destructor always
    /// runs, and the block is freed only when bit 0 of flags is set.
    /// </summary>
    public static unsafe void* DeletingDestruct(at* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    public static unsafe void* DeletingDestruct(OPlaneLeafRgb24* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Clears the field at +4 before Copy copies from instance. The copy therefore starts from a null
    /// field rather than from uninitialised memory.
    /// </summary>
    public static unsafe OLanczLngMem.Weight* Construct(OLanczLngMem.Weight* thisArg, OLanczLngMem.Weight* instance) {
        OLanczLngMem.Weight* result;
        *(int*)((byte*)thisArg + 4) = 0;
        Copy(thisArg, instance);
        result = thisArg;
        return result;
    }

    /// <summary>
    /// Delegates to the OImageProcess overload of Copy.
    /// </summary>
    public static unsafe void Copy(OLanczLngMem* to, OLanczLngMem* instance) {
        Copy((OImageProcess*)to, (OImageProcess*)instance);
    }

    public static unsafe void kp(OLanczLngMem* thisArg) {
    }

    /// <summary>
    /// Follows the same allocate-then-construct pattern as NewInstance, with a 68-byte object. The raw block
    /// is freed only when construction throws.
    /// </summary>
    public static unsafe OImageProcess* NewInstance(OLanczLngMem* thisArg) {
        OLanczLngMem* _Ptr;
        _Ptr = (OLanczLngMem*)@new(68);
        bool flag;
        flag = false;
        OLanczLngMem* pOLanczLngMem;
        try {
            if (_Ptr != null) {
                pOLanczLngMem = Construct(_Ptr);
            }
            else {
                pOLanczLngMem = null;
            }
            flag = true;
        } finally {
            if (!flag) {
                delete(_Ptr);
            }
        }
        // When malloc fails, the result is null, and the cast leaves it null. Otherwise callers
        // receive the new object through its OImageProcess type.
        return (OImageProcess*)pOLanczLngMem;
    }

    /// <summary>
    /// Computes the windowed-sinc weight sin(pi x) sin(pi x / 3) / (pi^2 x^2 / 3), which is nonzero
    /// only for |x| &lt; 3. The sign of dPhase does not matter, because the numerator and the
    /// squared denominator are both even in it.
    /// </summary>
    public static unsafe double GetWeight(OLanczLngMem* thisArg, double dPhase) {
        double absPhase;
        double pi;
        double x;
        absPhase = System.Math.Abs(dPhase);
        // The threshold equals the double-precision machine epsilon. At 0 the formula would divide
        // 0 by 0, so the limit value 1 is returned instead.
        if (absPhase < 2.220446049250313e-16) {
            return 1.0;
        }
        // Phases of 3 or more, in either direction, lie outside the window and give 0, which also
        // cuts off the sum of weights at three samples on each side.
        if (absPhase >= 3.0) {
            return 0.0;
        }
        // atan(1) is pi/4, so this gives pi without a named constant.
        pi = System.Math.Atan(1.0) * 4.0;
        x = pi * dPhase;
        // For dPhase 0.5, sin(pi/6) = 0.5 and sin(pi/2) = 1, and the denominator is pi^2 * 0.25 /
        // 3 = 0.8225, giving about 0.608. For dPhase 1.5, the result is 1 * -1 / 7.402, about
        // -0.135. At whole-number phases sin(x) is 0, so the weight falls to 0 apart from rounding
        // error.
        return System.Math.Sin(x * 0.3333333333333333) * System.Math.Sin(x) / (pi * pi * dPhase * dPhase * 0.3333333333333333);
    }

    /// <summary>
    /// Delegates to the OImageProcess overload of Copy.
    /// </summary>
    public static unsafe void Copy(OLanczLngMMXMem* to, OLanczLngMMXMem* instance) {
        Copy((OImageProcess*)to, (OImageProcess*)instance);
    }

    /// <summary>
    /// Same pattern as the other DeletingDestruct overloads: destroy always, free only when bit 0
    /// is set.
    /// </summary>
    public static unsafe void* DeletingDestruct(OLanczLngMMXMem* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Delegates to the OImageProcess overload of Copy.
    /// </summary>
    public static unsafe void Copy(ONeighborMem* to, ONeighborMem* instance) {
        Copy((OImageProcess*)to, (OImageProcess*)instance);
    }

    /// <summary>
    /// Same destroy-then-maybe-free pattern as the other DeletingDestruct overloads.
    /// </summary>
    public static unsafe void* DeletingDestruct(ONeighborMem* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Copies the 24-byte layout field by field: doubles at 0 and 8, then ints at 16 and 20.
    /// Assigning an object to itself writes each field back unchanged. It returns thisArg for
    /// chaining.
    /// </summary>
    public static unsafe ODPixelMem* Assign(ODPixelMem* thisArg, ODPixelMem* from) {
        ODPixelMem* result;
        *(double*)thisArg = *(double*)from;
        *(double*)((byte*)thisArg + 8) = *(double*)((byte*)from + 8);
        *(int*)((byte*)thisArg + 16) = *(int*)((byte*)from + 16);
        *(int*)((byte*)thisArg + 20) = *(int*)((byte*)from + 20);
        result = thisArg;
        return result;
    }

    /// <summary>
    /// Makes the same 24-byte field copy as Assign, but returns nothing.
    /// </summary>
    public static unsafe void Copy(ODPixelMem* to, ODPixelMem* from) {
        *(double*)to = *(double*)from;
        *(double*)((byte*)to + 8) = *(double*)((byte*)from + 8);
        *(int*)((byte*)to + 16) = *(int*)((byte*)from + 16);
        *(int*)((byte*)to + 20) = *(int*)((byte*)from + 20);
    }

    /// <summary>
    /// Evaluates a piecewise cubic weight that is 1 at distance 0 and falls to 0 at distances 1 and
    /// 2, with both pieces meeting at 1. The distance must be non-negative, because negative values
    /// fail both range tests.
    /// </summary>
    public static unsafe double GetWeight(OBiCubicMem* thisArg, double distance) {
        double num;
        double num2;
        // 1 - 2d^2 + d^3. For example, d = 0.5 gives 1 - 0.5 + 0.125 = 0.625.
        if (0.0 <= distance && distance < 1.0) {
            num = distance * distance;
            num2 = 1.0 - num * 2.0 + num * distance;
        }
        else {
            // 4 - 8d + 5d^2 - d^3, which is negative inside this range. For example, d = 1.5 gives
            // 4 - 12 + 11.25 - 3.375 = -0.125.
            if (1.0 <= distance && distance < 2.0) {
                num = distance * distance;
                num2 = 4.0 - distance * 8.0 + num * 5.0 - num * distance;
            }
            else {
                // Reached for distances of 2 or more, for negative distances and for NaN, since
                // every comparison with NaN is false. Each of these cases gives weight 0.
                num2 = 0.0;
            }
        }
        return num2;
    }

    public static unsafe void* DeletingDestruct(OResizeMem* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    public static unsafe void* DeletingDestruct(ORgbIfMem* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Returns 1 for every object, and thisArg is not read.
    /// </summary>
    public static unsafe uint lp(at* thisArg) {
        return 1;
    }

    /// <summary>
    /// Reads the 32-bit field at +48 and returns it as a pointer, which relies on the 32-bit layout
    /// described at SetImage.
    /// </summary>
    public static unsafe void* lu(at* thisArg) {
        return (void*)*(int*)((byte*)thisArg + 48);
    }

    /// <summary>
    /// Puts the vector in its empty state. The fields are begin at +4, current end at +8 and
    /// capacity end at +12, all null, and the word at +0 is left untouched.
    /// </summary>
    public static unsafe std.vector* Construct(std.vector* thisArg) {
        std.vector* result;
        *(int*)((byte*)thisArg + 4) = 0;
        *(int*)((byte*)thisArg + 8) = 0;
        *(int*)((byte*)thisArg + 12) = 0;
        result = thisArg;
        return result;
    }

    /// <summary>
    /// Frees the element block and nulls all three pointers, leaving an empty vector. A second call
    /// finds begin null and frees nothing.
    /// </summary>
    public static unsafe void Tidy(std.vector* thisArg) {
        void* first;
        first = (void*)*(int*)((byte*)thisArg + 4);
        if (first != null) {
            delete(first);
        }
        *(int*)((byte*)thisArg + 4) = 0;
        *(int*)((byte*)thisArg + 8) = 0;
        *(int*)((byte*)thisArg + 12) = 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Buy(std.vector* thisArg, uint _Capacity) {
        uint size;
        int buffer;
        *(int*)((byte*)thisArg + 4) = 0;
        *(int*)((byte*)thisArg + 8) = 0;
        *(int*)((byte*)thisArg + 12) = 0;
        if (_Capacity == 0) {
            return false;
        }
        // 1073741823 is the largest count whose byte size (count * 4) still fits in 32 bits. Above
        // it the multiplication below would wrap, so the limit is handed to ThrowLengthError first.
        if (1073741823 < _Capacity) {
            ThrowLengthError(thisArg);
        }
        // For example, a capacity of 10 gives 40 bytes. If the block starts at 1000, begin and
        // current end are 1000 and capacity end is 1040.
        size = _Capacity * 4;
        buffer = (int)@new(size);
        *(int*)((byte*)thisArg + 4) = buffer;
        *(int*)((byte*)thisArg + 8) = buffer;
        *(int*)((byte*)thisArg + 12) = (int)size + buffer;
        return true;
    }

    /// <summary>
    /// Does the same as Tidy: it frees begin and nulls begin, current end and capacity end.
    /// </summary>
    public static unsafe void Destruct(std.vector* thisArg) {
        void* first;
        first = (void*)*(int*)((byte*)thisArg + 4);
        if (first != null) {
            delete(first);
        }
        *(int*)((byte*)thisArg + 4) = 0;
        *(int*)((byte*)thisArg + 8) = 0;
        *(int*)((byte*)thisArg + 12) = 0;
    }

    /// <summary>
    /// Stores nothing, and _Al is not read. The result is thisArg unchanged.
    /// </summary>
    public static unsafe std.aw* Construct(std.aw* thisArg, std.allocator* _Al) {
        std.aw* result;
        result = thisArg;
        return result;
    }

    /// <summary>
    /// Stores nothing; the allocator has no state to set up here.
    /// </summary>
    public static unsafe std.allocator* Construct(std.allocator* thisArg) {
        std.allocator* result;
        result = thisArg;
        return result;
    }

    /// <summary>
    /// This limit matches the overflow bound used in Buy: 1073741823 * 4 is the largest 32-bit byte
    /// count.
    /// </summary>
    public static unsafe uint MaxSize(std.vector* thisArg) {
        return 1073741823;
    }

    /// <summary>
    /// Does nothing, because the elements are plain pointers. Ending their range does not free the
    /// Weight objects they point to.
    /// </summary>
    public static unsafe void Destroy(std.vector* thisArg, OLanczLngMem.Weight** _First, OLanczLngMem.Weight** _Last) {
    }

    /// <summary>
    /// Copies nothing from other and returns to, since the allocator has no state.
    /// </summary>
    public static unsafe std.allocator* Construct(std.allocator* to, std.allocator* other) {
        std.allocator* result;
        result = to;
        return result;
    }

    /// <summary>
    /// Frees the block with free. count is not read, because free needs no size.
    /// </summary>
    public static unsafe void Deallocate(std.allocator* thisArg, OLanczLngMem.Weight** _Ptr, uint count) {
        delete(_Ptr);
    }

    /// <summary>
    /// Shifting left by 2 multiplies by 4, the size of a 32-bit pointer; for example, a _Count of 3
    /// asks for 12 bytes. The result keeps only the low 32 bits, so _Count must stay within
    /// MaxSize, as Buy checks before it allocates.
    /// </summary>
    public static unsafe OLanczLngMem.Weight** Allocate(std.allocator* thisArg, uint _Count) {
        return (OLanczLngMem.Weight**)@new(_Count << 2);
    }

    /// <summary>
    /// This is the same limit as MaxSize for the vector, 1073741823 elements of 4 bytes.
    /// </summary>
    public static unsafe uint MaxSize(std.allocator* thisArg) {
        return 1073741823;
    }

    /// <summary>
    /// Does nothing for the same reason as Destroy: the range holds plain pointers.
    /// </summary>
    public static unsafe void DestroyRange(OLanczLngMem.Weight** _First, OLanczLngMem.Weight** _Last, std.allocator* _Al) {
    }

    public static unsafe OLanczLngMem.Weight** Allocate(uint _Count, OLanczLngMem.Weight** unused) {
        // The byte size is computed as in the allocator's Allocate, so the same 1073741823 count limit applies.
        return (OLanczLngMem.Weight**)@new(_Count << 2);
    }

    /// <summary>
    /// Returns the empty tag value for a range of plain pointers. Passing it as the fourth argument
    /// selects the DestroyRange overload that takes the tag.
    /// </summary>
    public static unsafe std._Scalar_ptr_iterator_tag PtrCategory(OLanczLngMem.Weight** first, OLanczLngMem.Weight** last) {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Does nothing, since pointer elements need no destruction.
    /// </summary>
    public static unsafe void DestroyRange(OLanczLngMem.Weight** _First, OLanczLngMem.Weight** _Last, std.allocator* _Al, std._Scalar_ptr_iterator_tag tag) {
    }

    /// <summary>
    /// Unloads the plugin library and frees its memory through Destruct, then frees the object itself
    /// only when bit 0 of flags is set.
    /// </summary>
    public static unsafe void* DeletingDestruct(OSusiePluginLib* thisArg, uint flags) {
        Destruct(thisArg);
        if ((flags & 1) != 0) {
            delete(thisArg);
        }
        return thisArg;
    }

    /// <summary>
    /// Zeroes the library handle at +0 and the memory block at +20. A freshly built object can then
    /// be released by Destruct without touching either.
    /// </summary>
    public static unsafe OSusiePluginLib* Construct(OSusiePluginLib* thisArg) {
        OSusiePluginLib* result;
        *(int*)thisArg = 0;
        *(int*)((byte*)thisArg + 20) = 0;
        result = thisArg;
        return result;
    }

    /// <summary>
    /// Releases both resources that Construct nulls: the library handle through FreeLibrary and the
    /// block at +20 through LocalFree. Unlike FreeMemory, it leaves both fields as they are, so it
    /// must run only once per object.
    /// </summary>
    public static unsafe void Destruct(OSusiePluginLib* thisArg) {
        void* library;
        void* memory;
        // The handle at +0 is null when no library was loaded, so FreeLibrary is skipped.
        library = (void*)*(int*)thisArg;
        if (library != null) {
            FreeLibrary((HINSTANCE__*)library);
        }
        // The block may already have been released and nulled by FreeMemory, in which case
        // LocalFree is skipped.
        memory = (void*)*(int*)((byte*)thisArg + 20);
        if (memory != null) {
            LocalFree(memory);
        }
    }

    /// <summary>
    /// Frees the memory block and nulls the field. Calling it again, or calling Destruct afterwards, then
    /// skips the block.
    /// </summary>
    public static unsafe void FreeMemory(OSusiePluginLib* thisArg) {
        void* memory;
        memory = (void*)*(int*)((byte*)thisArg + 20);
        if (memory != null) {
            LocalFree(memory);
            *(int*)((byte*)thisArg + 20) = 0;
        }
    }
}
