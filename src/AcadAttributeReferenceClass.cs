/*
 * Declares a managed class whose methods and properties have no managed bodies. Every call is
 * handed by the runtime to a COM object, so all state lives in that object and nothing is cached
 * or checked on the managed side. On the way in, the marshaler converts arguments: strings become
 * BSTRs, point, matrix and XData values become VARIANTs, and bools become VARIANT_BOOLs. On the
 * way back, results become managed strings, boxed objects or typed wrappers, and a failing HRESULT
 * turns into an exception. Most operations appear twice: as public virtual methods, and as
 * explicit IAcadAttributeReference2 implementations that are reached only through a cast to that
 * interface.
 */
namespace BricscadDb
{
    /// <summary>
    /// Runtime-callable wrapper for a COM coclass: instances are created and backed by the COM
    /// server registered under the Guid below, and every member is an extern stub whose body lives
    /// in that server, so no managed logic runs here. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members only through the implemented interfaces or
    /// through the public virtual members declared here. The Guid must match the server's
    /// registration exactly; changing it breaks activation and casting.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("2AD8CAD3-6BCB-4D94-9604-7F001A1308E5")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadAttributeReferenceClass : IAcadAttributeReference, AcadAttributeReference, IAcadAttributeReference2
    {
        /// <summary>
        /// AppName is copied into a BSTR and sent in-only. The two outputs return as VARIANTs,
        /// which the marshaler converts to managed objects after the call, so any value the
        /// caller's variables held beforehand is never sent. The runtime types of XDataType and
        /// XDataValue come from the server, so callers test or cast them rather than relying on the
        /// static type object. DispId 1026 is the identifier late-bound callers use, so changing it
        /// breaks IDispatch-based invocation of this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1026)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Both arguments are declared as object and marshaled in-only as VARIANTs, so the compiler
        /// checks nothing about their shape or element types; whatever the caller boxes is
        /// converted and sent. Nothing the server does to these VARIANTs is copied back to the
        /// caller's objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1027)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// Takes and returns nothing, so all of its effect happens inside the COM object. Because
        /// PreserveSig is not applied, a failing HRESULT from the server surfaces as a managed
        /// exception rather than a return code. The managed wrapper object still exists after the
        /// call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1028)]
        public virtual extern void Delete();

        /// <summary>
        /// UnmanagedType.Interface wraps the returned interface pointer in a runtime-callable
        /// wrapper typed as AcadDictionary, so the caller receives a typed object rather than a
        /// bare object. Nothing is cached, so each call crosses into the server again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// TypeLibFuncFlags.FHidden is the hidden flag from the type library. The member is still
        /// callable; it is just kept out of browsing tools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1141)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();

        /// <summary>
        /// NumberOfObjects crosses as a 32-bit int and AngleToFill as a double, both by value,
        /// while CenterPoint is boxed into a VARIANT. For example, ArrayPolar(4, a, c) sends 4
        /// exactly as given, because no managed code checks for zero or negative counts. The
        /// VARIANT result becomes a managed object whose element type the caller inspects at run
        /// time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1285)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// All six arguments are positional value types, so ArrayRectangular(2, 3, 1, dr, dc, dl)
        /// sends 2 rows, 3 columns and 1 level, followed by the three spacings in that order.
        /// Swapping the row and column distances still compiles, since they share the double type,
        /// but sends different values. The result comes back as a VARIANT converted to object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1286)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

        /// <summary>
        /// In COM interop a bool parameter marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1287)]
        public virtual extern void Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and surfaces as a plain object. Casting
        /// it to a specific interface triggers a QueryInterface, and the cast throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1288)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        /// <summary>
        /// FromPoint and ToPoint travel as two separate in-only VARIANTs, and only their order
        /// tells them apart. Passing them the other way round compiles and sends the opposite
        /// displacement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1289)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        /// <summary>
        /// BasePoint is a VARIANT and RotationAngle a plain double with no ComAliasName, so the
        /// signature fixes no unit for the angle; the value is sent unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1290)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// Point1 and Point2 come first as VARIANTs and the angle comes last as a double, so the
        /// axis is fixed by the two points in the order given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1291)]
        public virtual extern void Rotate3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// Returns an IDispatch pointer as object, like Copy, so the caller casts the result before
        /// using typed members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1292)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);

        /// <summary>
        /// The third parameter is spelled point3 in lowercase. Positional calls are unaffected, but
        /// C# named arguments are case-sensitive and must use point3 exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1293)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);

        /// <summary>
        /// ScaleFactor is a plain double sent by value, and no managed check rejects zero or
        /// negative factors. This method is a separate member from the ScaleFactor property on the
        /// explicit interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1294)]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

        /// <summary>
        /// The matrix is typed only as object and boxed into a VARIANT, so its dimensions and
        /// element type are not checked before the call crosses into the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1295)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls on the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1296)]
        public virtual extern void Update();

        /// <summary>
        /// Both bounds are out VARIANTs filled by the server and converted to objects after the
        /// call. Callers declare two variables, for example GetBoundingBox(out var min, out var
        /// max), and read both only after the call returns, because nothing is sent in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1297)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject is marshaled as an IDispatch pointer, so a wrapper obtained from this
        /// library can be passed straight back in. The AcExtendOption enum crosses as its
        /// underlying integer value. The result is a VARIANT converted to object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1298)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);

        /// <summary>
        /// An explicit interface implementation, reachable only through a reference typed as
        /// IAcadAttributeReference2. Since only a getter exists, the property is read-only through
        /// that interface. The returned BSTR is copied into a managed string by the marshaler.
        /// </summary>
        extern string IAcadAttributeReference2.Handle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only BSTR getter, like Handle. Each read is a fresh call into the server, because
        /// the managed side stores nothing between reads.
        /// </summary>
        extern string IAcadAttributeReference2.ObjectName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Through IAcadAttributeReference2, this explicit stub takes precedence over the public
        /// GetXData that has the same signature, so which member runs depends on the static type of
        /// the reference. Both stubs marshal their arguments identically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// The explicit counterpart of SetXData. It marshals the two VARIANTs in the same way, and
        /// through IAcadAttributeReference2 it is used in place of the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// The explicit counterpart of Delete. A failing HRESULT from the server is likewise raised
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Delete();

        /// <summary>
        /// A read-only 32-bit int getter. The value crosses unchanged and is recomputed by nothing
        /// on the managed side.
        /// </summary>
        extern int IAcadAttributeReference2.ObjectID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an IDispatch pointer as object, so callers cast it before using any typed
        /// member.
        /// </summary>
        extern object IAcadAttributeReference2.Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter carries the hidden flag and marshals its result as an interface wrapped as
        /// AcadDatabase. It is still callable through IAcadAttributeReference2.
        /// </summary>
        extern AcadDatabase IAcadAttributeReference2.Database
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only bool crossing as VARIANT_BOOL. Reading it and calling GetExtensionDictionary
        /// are two independent server calls, and nothing on the managed side ties them together.
        /// </summary>
        extern bool IAcadAttributeReference2.HasExtensionDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The explicit counterpart of GetExtensionDictionary, with the same interface wrapping of
        /// the returned AcadDictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AcadDictionary IAcadAttributeReference2.GetExtensionDictionary();

        /// <summary>
        /// A read-only 32-bit int getter, marshaled like ObjectID.
        /// </summary>
        extern int IAcadAttributeReference2.OwnerID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only getter returning an IDispatch pointer as object, like Application.
        /// </summary>
        extern object IAcadAttributeReference2.Document
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The explicit counterpart of the public Erase, carrying the same hidden flag. Through
        /// IAcadAttributeReference2 this stub, not the public one, is invoked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IAcadAttributeReference2.Erase();

        /// <summary>
        /// Getter and setter are separate calls that both marshal an AcadAcCmColor interface.
        /// Reading the color, changing it and assigning it back therefore takes at least two
        /// crossings into the server.
        /// </summary>
        extern AcadAcCmColor IAcadAttributeReference2.TrueColor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The getter and setter each marshal a BSTR. A null managed string passes as a null BSTR,
        /// so how null or empty names are handled is decided by the server.
        /// </summary>
        extern string IAcadAttributeReference2.Layer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshals exactly like Layer, with a BSTR in each direction and separate calls for
        /// reading and writing.
        /// </summary>
        extern string IAcadAttributeReference2.Linetype
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias ACAD_NOUNITS. The value still marshals
        /// as a plain double, so the alias adds no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
        extern double IAcadAttributeReference2.LinetypeScale
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// Both accessors carry a VARIANT_BOOL, and setting true sends -1. This property is
        /// separate from Invisible, and each is its own call.
        /// </summary>
        extern bool IAcadAttributeReference2.Visible
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The explicit counterpart of ArrayPolar, with the count, angle and center VARIANT
        /// marshaled identically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IAcadAttributeReference2.ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// The explicit counterpart of ArrayRectangular. The six positional arguments keep the same
        /// order and the same lack of managed range checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IAcadAttributeReference2.ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

        /// <summary>
        /// The explicit counterpart of Highlight, with the bool sent as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

        /// <summary>
        /// The explicit counterpart of Copy, returning an IDispatch pointer as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAcadAttributeReference2.Copy();

        /// <summary>
        /// The explicit counterpart of Move, in which the order of FromPoint and ToPoint decides
        /// the direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Move([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        /// <summary>
        /// The explicit counterpart of Rotate, with the base point as a VARIANT and the angle as a
        /// plain double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Rotate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// The explicit counterpart of Rotate3D, with two axis points followed by the angle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Rotate3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// The explicit counterpart of Mirror, returning an IDispatch result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAcadAttributeReference2.Mirror([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);

        /// <summary>
        /// The explicit counterpart of Mirror3D. The third parameter is again named point3 in
        /// lowercase, which matters for named arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAcadAttributeReference2.Mirror3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);

        /// <summary>
        /// The explicit counterpart of ScaleEntity, with the factor sent unchanged as a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.ScaleEntity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

        /// <summary>
        /// The explicit counterpart of TransformBy, with the matrix boxed into a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.TransformBy([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);

        /// <summary>
        /// The explicit counterpart of Update, taking and returning nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.Update();

        /// <summary>
        /// The explicit counterpart of GetBoundingBox, in which both bounds are out VARIANTs filled
        /// only by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAcadAttributeReference2.GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// The explicit counterpart of IntersectWith, with an IDispatch argument and the enum sent
        /// as an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IAcadAttributeReference2.IntersectWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);

        /// <summary>
        /// Read and written as BSTRs, each access being a separate call.
        /// </summary>
        extern string IAcadAttributeReference2.PlotStyleName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The ACAD_LWEIGHT enum crosses as its underlying integer. Because C# allows casting any
        /// integer to an enum, a value not named in ACAD_LWEIGHT still compiles and is sent
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadAttributeReference2.Lineweight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// A read-only getter wrapping the returned interface as AcadHyperlinks. Members of that
        /// collection are reached through the wrapper and not through this class.
        /// </summary>
        extern AcadHyperlinks IAcadAttributeReference2.Hyperlinks
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A BSTR getter and setter pair, marshaled like Layer.
        /// </summary>
        extern string IAcadAttributeReference2.Material
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only the getter is flagged hidden, and no setter exists, so the property is read-only
        /// and kept out of browsers while remaining callable.
        /// </summary>
        extern string IAcadAttributeReference2.EntityName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// A hidden, read-only 32-bit int getter.
        /// </summary>
        extern int IAcadAttributeReference2.EntityType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// This member is marked hidden by TypeLibFuncFlags.FHidden, and its lowercase name must stay as it
        /// is because explicit interface members bind by name and signature.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
        extern ACAD_COLOR IAcadAttributeReference2.color
        {
            // The ACAD_COLOR enum crosses as its underlying integer, and the alias only records
            // the type-library name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
            get;
            // Sends the enum's integer value in-only. A cast integer outside the named values is
            // sent without a managed check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
            set;
        }

        /// <summary>
        /// A plain double in both directions with no alias, so no unit or range is stated by the
        /// signature.
        /// </summary>
        extern double IAcadAttributeReference2.Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both accessors are hidden, and the value crosses as the underlying integer of
        /// AcHorizontalAlignment. This property is distinct from Alignment, and each is its own
        /// call.
        /// </summary>
        extern AcHorizontalAlignment IAcadAttributeReference2.HorizontalAlignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The point is a VARIANT in both directions. A read returns a new boxed object, and
        /// changing that object does not change the entity until it is assigned back through the
        /// setter.
        /// </summary>
        extern object IAcadAttributeReference2.InsertionPoint
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Marshaled like InsertionPoint, as a VARIANT in each direction and typed only as object.
        /// </summary>
        extern object IAcadAttributeReference2.Normal
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The ACAD_ANGLE alias is metadata only. The value is a plain double, sent unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
        extern double IAcadAttributeReference2.ObliqueAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            set;
        }

        /// <summary>
        /// Carries the ACAD_ANGLE alias as ObliqueAngle does and marshals as a double. It is a
        /// separate member from the Rotate method.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
        extern double IAcadAttributeReference2.Rotation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            set;
        }

        /// <summary>
        /// A double carrying the ACAD_NOUNITS alias. Setting it is a property write, independent of
        /// the ScaleEntity method above.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
        extern double IAcadAttributeReference2.ScaleFactor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// A BSTR getter and setter pair, with each access crossing into the server.
        /// </summary>
        extern string IAcadAttributeReference2.StyleName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A BSTR in each direction. It is a separate property from TextString, so setting one does
        /// not touch the other on the managed side.
        /// </summary>
        extern string IAcadAttributeReference2.TagString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT point in each direction, marshaled like InsertionPoint.
        /// </summary>
        extern object IAcadAttributeReference2.TextAlignmentPoint
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A 32-bit int sent unchanged, so setting 2 sends 2. Nothing on the managed side restricts
        /// which bits may be set.
        /// </summary>
        extern int IAcadAttributeReference2.TextGenerationFlag
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A BSTR in each direction. Reading it in a loop copies a fresh string on every pass,
        /// because nothing is cached.
        /// </summary>
        extern string IAcadAttributeReference2.TextString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A plain double in each direction with no alias.
        /// </summary>
        extern double IAcadAttributeReference2.Thickness
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both accessors are hidden, and the value crosses as the underlying integer of
        /// AcVerticalAlignment.
        /// </summary>
        extern AcVerticalAlignment IAcadAttributeReference2.VerticalAlignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A 32-bit int sent by value. No managed check rejects negative lengths.
        /// </summary>
        extern int IAcadAttributeReference2.FieldLength
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The AcAlignment enum in each direction as its integer value. Unlike the horizontal and
        /// vertical properties, its accessors are not hidden.
        /// </summary>
        extern AcAlignment IAcadAttributeReference2.Alignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL in each direction, where true crosses as -1.
        /// </summary>
        extern bool IAcadAttributeReference2.UpsideDown
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Marshaled like UpsideDown as a separate VARIANT_BOOL property.
        /// </summary>
        extern bool IAcadAttributeReference2.Backward
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A separate property from Visible, each read or written by its own call.
        /// </summary>
        extern bool IAcadAttributeReference2.Invisible
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Has only a getter, so it cannot be assigned through IAcadAttributeReference2.
        /// </summary>
        extern bool IAcadAttributeReference2.Constant
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A public virtual stub that takes and returns nothing. A failing HRESULT is raised as a
        /// managed exception, just as for the other methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMTextAttribute();

    }
}
