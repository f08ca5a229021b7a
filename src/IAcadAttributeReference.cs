/*
 * COM-imported dual interface that declares the editing operations of an attribute reference:
 * extended data, deletion, copies and arrays, moves, rotations, mirrors, scaling, matrix
 * transforms, bounding box and intersection. Declaration order sets the vtable slots that
 * early-bound calls use, so inserting or reordering members makes later members call a different
 * native function. Each DispId fixes the identifier used when a member is reached through
 * IDispatch. Points and arrays travel as VARIANTs typed object, strings as BSTRs, and returned
 * entities as IDispatch pointers.
 */
namespace BricscadDb
{
    /// <summary>
    /// Same GUID as AcadAttributeReference, so a cast of a COM object to either one asks
    /// QueryInterface for the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9A2BB3CC-D4CA-450B-ABFE-CB16A0EB0EFF")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IAcadAttributeReference
    {
        /// <summary>
        /// AppName goes in as a BSTR, and both outputs come back as VARIANTs converted to object,
        /// so callers must check or cast their runtime types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1026)]
        void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Both arguments are marshaled into the call only, as VARIANTs; a managed short[] or
        /// object[] becomes a SAFEARRAY inside its VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1027)]
        void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        [global::System.Runtime.InteropServices.DispId(1028)]
        void Delete();

        /// <summary>
        /// Returned as a plain interface pointer typed AcadDictionary, not through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only hides the member in type-library browsers; it can still be called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1141)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();

        /// <summary>
        /// The count and angle pass by value and CenterPoint as a VARIANT point; the result VARIANT
        /// comes back as object, and a SAFEARRAY inside it arrives as a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1285)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// All six arguments are plain ints and doubles; only the result uses VARIANT marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1286)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the COM interop default for parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1287)]
        void Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

        /// <summary>
        /// The new entity comes back through IDispatch, so the caller gets an object and must cast
        /// it to an interface for early-bound use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1288)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();

        /// <summary>
        /// Program passes double[] points here; each crosses as a VARIANT holding a SAFEARRAY of
        /// doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1289)]
        void Move([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        [global::System.Runtime.InteropServices.DispId(1290)]
        void Rotate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

        [global::System.Runtime.InteropServices.DispId(1291)]
        void Rotate3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// Like Copy, the result returns as an IDispatch object, while both points travel as
        /// VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1292)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);

        [global::System.Runtime.InteropServices.DispId(1293)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);

        [global::System.Runtime.InteropServices.DispId(1294)]
        void ScaleEntity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

        /// <summary>
        /// The matrix travels as one VARIANT, so a managed double[,] crosses as a two-dimensional
        /// SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1295)]
        void TransformBy([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);

        [global::System.Runtime.InteropServices.DispId(1296)]
        void Update();

        /// <summary>
        /// Both corners return as out VARIANTs; Program casts each to double[] when printing, which
        /// throws if another array type comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1297)]
        void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject goes in as an IDispatch pointer, so a managed argument is wrapped for
        /// COM; option crosses as its underlying 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1298)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);

        /// <summary>
        /// Takes no arguments, returns nothing and carries no DispId attribute.
        /// </summary>
        void UpdateMTextAttribute();
    }
}
