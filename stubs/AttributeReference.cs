// Stand-in for the drawing server: the attribute reference entity behind
// AcadAttributeReferenceClass. It keeps its state in memory and works its geometry out plainly;
// nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using BricscadDb;

namespace DrawingServer
{
    public class AttributeReference : IAcadAttributeReference, IAcadAttributeReference2
    {
        public const int TypeCode = 1;

        readonly Database database;
        double[] insertionPoint = new double[3];
        double[] textAlignmentPoint = new double[3];
        double[] normal = { 0, 0, 1 };
        Dictionary<string, Tuple<short[], object[]>> xdata = new Dictionary<string, Tuple<short[], object[]>>();
        Dictionary extensionDictionary;

        public AttributeReference(Database database)
        {
            this.database = database;
            ObjectID = database.NewId();
            database.Entities.Add(this);
        }

        /// <summary>
        /// In this stub the handle is derived from the sequential object ID, so the two always
        /// agree; in the real database a handle is a separate value, independent of the object ID.
        /// </summary>
        public string Handle => ObjectID.ToString("X");

        public string ObjectName => "AttributeReference";

        public string EntityName => ObjectName;

        public int EntityType => TypeCode;

        public int ObjectID { get; private set; }

        /// <summary>
        /// Always the model space ID in this stub, unlike the real entity, whose owner is the block
        /// reference it belongs to.
        /// </summary>
        public int OwnerID => database.ModelSpaceId;

        public AcadDatabase Database => database;

        public object Document => database.Document;

        public object Application => database.Document.Application;

        public string TagString { get; set; } = "";

        public string TextString { get; set; } = "";

        public bool Invisible { get; set; }

        public bool Constant => false;

        public int FieldLength { get; set; }

        public double Height { get; set; } = 1;

        public string StyleName { get; set; } = "";

        public AcAlignment Alignment { get; set; }

        public AcHorizontalAlignment HorizontalAlignment { get; set; }

        public AcVerticalAlignment VerticalAlignment { get; set; }

        public object InsertionPoint { get => insertionPoint; set => insertionPoint = (double[])value; }

        public object TextAlignmentPoint { get => textAlignmentPoint; set => textAlignmentPoint = (double[])value; }

        public object Normal { get => normal; set => normal = (double[])value; }

        public double ObliqueAngle { get; set; }

        public double Rotation { get; set; }

        public double ScaleFactor { get; set; } = 1;

        public int TextGenerationFlag { get; set; }

        public bool UpsideDown { get; set; }

        public bool Backward { get; set; }

        public double Thickness { get; set; }

        public string Layer { get; set; } = "0";

        public string Linetype { get; set; } = "";

        public double LinetypeScale { get; set; } = 1;

        public bool Visible { get; set; } = true;

        public ACAD_COLOR color { get; set; }

        public AcadAcCmColor TrueColor { get; set; } = new Color();

        public string PlotStyleName { get; set; } = "";

        public ACAD_LWEIGHT Lineweight { get; set; }

        public string Material { get; set; } = "";

        public AcadHyperlinks Hyperlinks { get; private set; } = new Hyperlinks();

        public bool Highlighted { get; private set; }

        public string DrawnText { get; private set; }

        public string DrawnMText { get; private set; }

        public void SetXData(object XDataType, object XDataValue)
        {
            var types = (short[])XDataType;
            var values = (object[])XDataValue;
            if (types.Length == 0 || types.Length != values.Length || types[0] != 1001)
                throw new ArgumentException("Extended data starts with the pair (1001, application name).");
            xdata[(string)values[0]] = Tuple.Create(types, values);
        }

        public void GetXData(string AppName, out object XDataType, out object XDataValue)
        {
            xdata.TryGetValue(AppName, out var data);
            XDataType = data?.Item1;
            XDataValue = data?.Item2;
        }

        public bool HasExtensionDictionary => extensionDictionary != null;

        public AcadDictionary GetExtensionDictionary() => extensionDictionary ?? (extensionDictionary = new Dictionary());

        public void Delete() => database.Remove(this);

        public void Erase() => database.Remove(this);

        public void Move(object FromPoint, object ToPoint) => Transform(Affine(Scaling(1), (double[])FromPoint, (double[])ToPoint));

        public void Rotate(object BasePoint, double RotationAngle)
        {
            Transform(Affine(Turn(new double[] { 0, 0, 1 }, RotationAngle), (double[])BasePoint, (double[])BasePoint));
            Rotation += RotationAngle;
        }

        /// <summary>
        /// Only the two points move here, and Rotation and Normal stay unchanged; the real entity
        /// also turns its text orientation.
        /// </summary>
        public void Rotate3D(object Point1, object Point2, double RotationAngle)
        {
            var from = (double[])Point1;
            Transform(Affine(Turn(Minus((double[])Point2, from), RotationAngle), from, from));
        }

        public void ScaleEntity(object BasePoint, double ScaleFactor)
        {
            Transform(Affine(Scaling(ScaleFactor), (double[])BasePoint, (double[])BasePoint));
            Height *= ScaleFactor;
        }

        public void TransformBy(object TransformationMatrix) => Transform((double[,])TransformationMatrix);

        public object Copy()
        {
            var copy = (AttributeReference)MemberwiseClone();
            copy.ObjectID = database.NewId();
            copy.Hyperlinks = new Hyperlinks();
            copy.extensionDictionary = null;
            copy.xdata = new Dictionary<string, Tuple<short[], object[]>>(xdata);
            database.Entities.Add(copy);
            return copy;
        }

        public object Mirror(object Point1, object Point2)
        {
            var from = (double[])Point1;
            return Mirror3D(from, Point2, new[] { from[0], from[1], from[2] + 1 });
        }

        public object Mirror3D(object Point1, object Point2, object point3)
        {
            var from = (double[])Point1;
            var n = Unit(Cross(Minus((double[])Point2, from), Minus((double[])point3, from)));
            var copy = (AttributeReference)Copy();
            copy.Transform(Affine(Linear((i, j) => (i == j ? 1 : 0) - 2 * n[i] * n[j]), from, from));
            return copy;
        }

        public object ArrayPolar(int NumberOfObjects, double AngleToFill, object CenterPoint)
        {
            if (NumberOfObjects < 2)
                throw new ArgumentException("A polar array needs at least two objects.");
            var step = AngleToFill / (Math.Abs(Math.Abs(AngleToFill) - 2 * Math.PI) < 1e-9 ? NumberOfObjects : NumberOfObjects - 1);
            return Enumerable.Range(1, NumberOfObjects - 1).Select(k =>
            {
                var copy = (AttributeReference)Copy();
                copy.Rotate(CenterPoint, k * step);
                return (object)copy;
            }).ToArray();
        }

        public object ArrayRectangular(int NumberOfRows, int NumberOfColumns, int NumberOfLevels, double DistBetweenRows, double DistBetweenCols, double DistBetweenLevels)
        {
            if (NumberOfRows < 1 || NumberOfColumns < 1 || NumberOfLevels < 1)
                throw new ArgumentException("A rectangular array needs at least one row, column and level.");
            var copies = new List<object>();
            for (var level = 0; level < NumberOfLevels; level++)
                for (var row = 0; row < NumberOfRows; row++)
                    for (var column = 0; column < NumberOfColumns; column++)
                    {
                        if (level + row + column == 0)
                            continue;
                        var copy = (AttributeReference)Copy();
                        copy.Move(new double[3], new[] { column * DistBetweenCols, row * DistBetweenRows, level * DistBetweenLevels });
                        copies.Add(copy);
                    }
            return copies.ToArray();
        }

        /// <summary>
        /// Estimates the width as character count × Height × ScaleFactor and ignores Rotation and
        /// Normal, whereas the real entity measures its drawn text. With TextString "AB", Height
        /// 2.5 and insertion (15, 15, 0), this gives (15, 15, 0) to (20, 17.5, 0).
        /// </summary>
        public void GetBoundingBox(out object MinPoint, out object MaxPoint)
        {
            MinPoint = insertionPoint;
            MaxPoint = new[] { insertionPoint[0] + TextString.Length * Height * ScaleFactor, insertionPoint[1] + Height, insertionPoint[2] };
        }

        public object IntersectWith(object IntersectObject, AcExtendOption option)
        {
            GetBoundingBox(out var a0, out var a1);
            ((IAcadAttributeReference)IntersectObject).GetBoundingBox(out var b0, out var b1);
            double[] aMin = (double[])a0, aMax = (double[])a1, bMin = (double[])b0, bMax = (double[])b1;
            return EdgeCrossings(aMin, aMax, bMin, bMax).Concat(EdgeCrossings(bMin, bMax, aMin, aMax)).Distinct()
                .SelectMany(p => new[] { p.Item1, p.Item2, aMin[2] }).ToArray();
        }

        public void Highlight(bool HighlightFlag) => Highlighted = HighlightFlag;

        public void Update() => DrawnText = TextString;

        public void UpdateMTextAttribute() => DrawnMText = TextString;

        // Where the horizontal edges of box a cross the vertical edges of box b, in the XY plane.
        static IEnumerable<Tuple<double, double>> EdgeCrossings(double[] aMin, double[] aMax, double[] bMin, double[] bMax) =>
            from y in new[] { aMin[1], aMax[1] }
            from x in new[] { bMin[0], bMax[0] }
            where aMin[0] <= x && x <= aMax[0] && bMin[1] <= y && y <= bMax[1]
            select Tuple.Create(x, y);

        void Transform(double[,] matrix)
        {
            insertionPoint = Apply(matrix, insertionPoint);
            textAlignmentPoint = Apply(matrix, textAlignmentPoint);
        }

        static double[] Apply(double[,] m, double[] x) =>
            Enumerable.Range(0, 3).Select(i => m[i, 0] * x[0] + m[i, 1] * x[1] + m[i, 2] * x[2] + m[i, 3]).ToArray();

        // The 4x4 matrix of x -> linear(x - from) + to.
        static double[,] Affine(double[,] linear, double[] from, double[] to)
        {
            var m = new double[4, 4];
            m[3, 3] = 1;
            for (var i = 0; i < 3; i++)
            {
                m[i, 3] = to[i];
                for (var j = 0; j < 3; j++)
                {
                    m[i, j] = linear[i, j];
                    m[i, 3] -= linear[i, j] * from[j];
                }
            }
            return m;
        }

        static double[,] Linear(Func<int, int, double> entry)
        {
            var m = new double[3, 3];
            for (var i = 0; i < 3; i++)
                for (var j = 0; j < 3; j++)
                    m[i, j] = entry(i, j);
            return m;
        }

        static double[,] Scaling(double factor) => Linear((i, j) => i == j ? factor : 0);

        // Rotation by angle about the axis, right-handed (Rodrigues' formula).
        static double[,] Turn(double[] axis, double angle)
        {
            var k = Unit(axis);
            double c = Math.Cos(angle), s = Math.Sin(angle);
            var cross = new[,] { { 0, -k[2], k[1] }, { k[2], 0, -k[0] }, { -k[1], k[0], 0 } };
            return Linear((i, j) => (1 - c) * k[i] * k[j] + (i == j ? c : s * cross[i, j]));
        }

        static double[] Minus(double[] a, double[] b) => new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };

        static double[] Cross(double[] a, double[] b) => new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };

        static double[] Unit(double[] v)
        {
            var length = Math.Sqrt(v.Sum(x => x * x));
            return v.Select(x => x / length).ToArray();
        }
    }
}
