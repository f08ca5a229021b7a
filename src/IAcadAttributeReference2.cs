/*
 * COM-imported dual interface with its own GUID that joins identity and ownership reads, general
 * entity properties, and the attribute text properties. It also redeclares every method of
 * IAcadAttributeReference except UpdateMTextAttribute, with the same signatures. No member carries
 * a DispId, so early-bound calls depend only on declaration order, which sets the vtable slots.
 * Program writes TagString, TextString, Height and InsertionPoint through this interface and reads
 * Handle and InsertionPoint back.
 */
namespace BricscadDb
{
    /// <summary>
    /// This GUID differs from IAcadAttributeReference's, so a COM object must answer QueryInterface
    /// for each separately even though they share many methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("58AE3462-E7A4-44E0-B6D0-40A53B21117A")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IAcadAttributeReference2
    {
        /// <summary>
        /// Read-only BSTR; Program prints it next to the tag and the text.
        /// </summary>
        string Handle
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        string ObjectName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Redeclared rather than inherited, because this interface does not derive from
        /// IAcadAttributeReference and so needs its own vtable slot for the method.
        /// </summary>
        void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// Same empty signature as in IAcadAttributeReference, now in this interface's own slot
        /// order.
        /// </summary>
        void Delete();

        /// <summary>
        /// Read-only 32-bit integer, separate from the BSTR Handle above.
        /// </summary>
        int ObjectID
        {
            get;
        }

        /// <summary>
        /// Returned through IDispatch as object, so its members are reachable only late-bound, for
        /// example through dynamic, unless it is cast to an imported interface.
        /// </summary>
        object Application
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter is hidden from type-library browsers and returns an interface pointer typed
        /// AcadDatabase, which declares no members.
        /// </summary>
        AcadDatabase Database
        {
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only bool marshaled as VARIANT_BOOL, the COM interop default.
        /// </summary>
        bool HasExtensionDictionary
        {
            get;
        }

        /// <summary>
        /// Returns the dictionary as a plain interface pointer, as in IAcadAttributeReference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// Read-only 32-bit integer, read straight through the vtable.
        /// </summary>
        int OwnerID
        {
            get;
        }

        /// <summary>
        /// Like Application, an IDispatch pointer surfaced as object.
        /// </summary>
        object Document
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden from type-library browsers but still callable, like Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();

        /// <summary>
        /// Both accessors exchange an interface pointer typed AcadAcCmColor; the setter passes it
        /// in only.
        /// </summary>
        AcadAcCmColor TrueColor
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// String properties here marshal as BSTRs both ways; a null .NET string crosses as a null
        /// BSTR.
        /// </summary>
        string Layer
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string Linetype
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias ACAD_NOUNITS; the value is still
        /// marshaled as a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
        double LinetypeScale
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// Bool marshaled as VARIANT_BOOL; the setter passes the value in only.
        /// </summary>
        bool Visible
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same signature as the IAcadAttributeReference version; the result is a VARIANT surfaced
        /// as object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

        /// <summary>
        /// The flag crosses as a VARIANT_BOOL.
        /// </summary>
        void Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

        /// <summary>
        /// The copy returns through IDispatch as object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();

        /// <summary>
        /// Program calls Move on the class instance rather than through this interface; both points
        /// cross as VARIANTs.
        /// </summary>
        void Move([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        void Rotate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// Both axis points cross as VARIANTs; the angle passes as a plain double.
        /// </summary>
        void Rotate3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);

        /// <summary>
        /// Three VARIANT points go in, and the mirrored entity comes back through IDispatch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror3D([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);

        void ScaleEntity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

        /// <summary>
        /// The matrix crosses as one VARIANT; a managed double[,] goes as a two-dimensional
        /// SAFEARRAY.
        /// </summary>
        void TransformBy([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);

        /// <summary>
        /// No arguments or result, so only the call itself crosses.
        /// </summary>
        void Update();

        /// <summary>
        /// Program reaches this through the class instance and casts both out VARIANTs to double[]
        /// in Show.
        /// </summary>
        void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject goes in as IDispatch, and option as the underlying integer of the
        /// memberless AcExtendOption.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);

        string PlotStyleName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The alias ACAD_LWEIGHT names the same enum type; the value crosses as that enum's
        /// underlying 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
        ACAD_LWEIGHT Lineweight
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// Read-only; the getter returns an interface pointer typed AcadHyperlinks, so the
        /// collection cannot be replaced through this interface.
        /// </summary>
        AcadHyperlinks Hyperlinks
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write BSTR, marshaled like Layer and Linetype.
        /// </summary>
        string Material
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Hidden read-only BSTR; the hidden flag sits on the getter, not on the property.
        /// </summary>
        string EntityName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Hidden read-only 32-bit integer.
        /// </summary>
        int EntityType
        {
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Both accessors are hidden and exchange the memberless ACAD_COLOR as its underlying
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
        ACAD_COLOR color
        {
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
            get;
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_COLOR")]
            set;
        }

        /// <summary>
        /// Plain double with no alias; Program sets 2.5 before moving the entity.
        /// </summary>
        double Height
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both accessors are hidden; the enum crosses as its underlying integer.
        /// </summary>
        AcHorizontalAlignment HorizontalAlignment
        {
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A VARIANT point: Program assigns double[] { 10, 20, 0 }, which crosses as a SAFEARRAY of
        /// doubles, and Show casts the getter's result back to double[].
        /// </summary>
        object InsertionPoint
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT point form as InsertionPoint, read and written as object.
        /// </summary>
        object Normal
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The alias ACAD_ANGLE is informational only; the angle is marshaled as a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
        double ObliqueAngle
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            set;
        }

        /// <summary>
        /// Same alias and marshaling as ObliqueAngle.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
        double Rotation
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_ANGLE")]
            set;
        }

        /// <summary>
        /// Alias ACAD_NOUNITS, as on LinetypeScale; marshaled as a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
        double ScaleFactor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("BricscadDb.ACAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// Read-write BSTR.
        /// </summary>
        string StyleName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Program sets this from the first command-line argument and prints it back.
        /// </summary>
        string TagString
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT point like InsertionPoint; any managed array assigned to it is passed as a
        /// SAFEARRAY.
        /// </summary>
        object TextAlignmentPoint
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Plain 32-bit integer in both directions.
        /// </summary>
        int TextGenerationFlag
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Program sets this from the second command-line argument; the value crosses as a BSTR.
        /// </summary>
        string TextString
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        double Thickness
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Hidden accessors, like HorizontalAlignment; the memberless enum crosses as an integer.
        /// </summary>
        AcVerticalAlignment VerticalAlignment
        {
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        int FieldLength
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Not hidden, unlike HorizontalAlignment and VerticalAlignment; the memberless AcAlignment
        /// crosses as an integer.
        /// </summary>
        AcAlignment Alignment
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// UpsideDown, Backward and Invisible below are all read-write VARIANT_BOOL values.
        /// </summary>
        bool UpsideDown
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        bool Backward
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        bool Invisible
        {
            get;
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Unlike UpsideDown, Backward and Invisible, this flag has no setter.
        /// </summary>
        bool Constant
        {
            get;
        }
    }
}
