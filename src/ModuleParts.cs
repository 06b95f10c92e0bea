internal partial class Module {
    /// <summary>
    /// The C runtime's char maximum, read by __dummy.
    /// </summary>
    public static int _charmax = 127;

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.InteropServices.DllImportAttribute("kernel32")]
    public static extern unsafe void* GetProcAddress(HINSTANCE__* param0, byte* param1);

    /// <summary>
    /// OPlaneLeaf's destructor: destroys the string member that he returns.
    /// </summary>
    public static unsafe void Destruct(OPlaneLeaf* thisArg) {
        Destruct(he(thisArg));
    }

    public static unsafe void Destruct(OPlaneLeafRgb24* thisArg) {
        Destruct((OPlaneLeaf*)thisArg);
    }

    public static unsafe void Destruct(OCookedMem* thisArg) {
        Destruct((OImageProcess*)thisArg);
    }

    public static unsafe void Destruct(OLanczLngMMXMem* thisArg) {
        Destruct((OLanczLngMem*)thisArg);
    }

    public static unsafe void Destruct(ONeighborMem* thisArg) {
        Destruct((OResizeMem*)thisArg);
    }

    public static unsafe void Destruct(at* thisArg) {
        Destruct((std.locale.facet*)thisArg);
    }

    /// <summary>
    /// Builds the 36-byte OImageProcess base, then the two weight vectors at +36 and +52.
    /// </summary>
    public static unsafe OLanczLngMem* Construct(OLanczLngMem* thisArg) {
        Construct((OImageProcess*)thisArg);
        Construct((std.vector*)((byte*)thisArg + 36));
        Construct((std.vector*)((byte*)thisArg + 52));
        return thisArg;
    }

    /// <summary>
    /// Copies the two ints at +0 and +4 field by field, as Copy copies ODPixelMem.
    /// </summary>
    public static unsafe void Copy(OLanczLngMem.Weight* thisArg, OLanczLngMem.Weight* instance) {
        *(int*)thisArg = *(int*)instance;
        *(int*)((byte*)thisArg + 4) = *(int*)((byte*)instance + 4);
    }

    /// <summary>
    /// The vector's length error: Buy calls it for a capacity whose byte size would not fit in 32 bits.
    /// </summary>
    public static unsafe void ThrowLengthError(std.vector* thisArg) {
        throw new System.InvalidOperationException("vector<T> too long");
    }
}
