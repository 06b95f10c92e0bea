// Native C++ classes that Module handles only through pointers and byte offsets; their
// layouts live in native code, so each is an opaque, empty struct here.
internal struct ORgbObj { }
internal struct ORgbBmpObj { }
internal struct ORgbIfMem { }
internal struct OCookedMem { }
/// <summary>
/// OImageProcess is the 36-byte base that Module's Construct builds first inside OLanczLngMem, and
/// the type OCookedMem's Destruct casts to.
/// </summary>
internal struct OImageProcess { }
internal struct OResizeMem { }
/// <summary>
/// Module's Construct places two std.vector objects in this struct at byte offsets 36 and 52. Its
/// Weight is copied as two ints, at offsets 0 and 4.
/// </summary>
internal struct OLanczLngMem {
    internal struct Weight { }
}
internal struct OLanczLngMMXMem { }
internal struct ONeighborMem { }
internal struct ODPixelMem { }
internal struct OBiCubicMem { }
internal struct OBiLinearMem { }
internal struct OPlaneLeaf { }
internal struct OPlaneLeafRgb24 { }
internal struct OSusiePluginLib { }
/// <summary>
/// This type is only passed by pointer, as the module-handle argument of the imported
/// GetProcAddress.
/// </summary>
internal struct HINSTANCE__ { }
internal struct at { }
internal struct exception { }
internal struct bad_cast { }
internal struct _s__ThrowInfo { }

namespace std {
    internal struct basic_string { }
    internal struct t { }
    internal struct ag { }
    internal struct r { }
    internal struct af { }
    internal struct _Lockit { }
    internal struct locale {
        internal struct facet { }
        internal struct id { }
    }
    internal struct aa { }
    internal struct l {
        internal struct sentry { }
    }
    internal struct m {
        internal struct sentry { }
    }
    internal struct n {
        internal struct sentry { }
    }
    internal struct o {
        internal struct sentry { }
    }
    internal struct i { }
    internal struct j { }
    internal struct ios_base { }
    internal struct logic_error { }
    internal struct c { }
    internal struct e { }
    internal struct p { }
    /// <summary>
    /// When Buy's capacity check fails, it calls ThrowLengthError with a pointer to one of these,
    /// and that throws InvalidOperationException.
    /// </summary>
    internal struct vector { }
    internal struct allocator { }
    internal struct aw { }
    internal struct _Scalar_ptr_iterator_tag { }
}
