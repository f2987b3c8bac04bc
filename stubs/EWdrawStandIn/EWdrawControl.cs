// Stand-in for the native drawing control that EWdrawClass wraps, not the control itself: the
// control is Windows-only native code and is not on this machine. stubs/ole32.c hands Mono the COM
// interface pointer that Create() makes, so `new EWdraw()` reaches this class through the library's
// own _DAdraw declarations. Each instance is one drawing. A member that this class has a private
// method for runs that method; every other member answers its return type's default, because the
// CAD kernel, renderer and printer behind the control are not rebuilt. No key is accepted:
// SetRegister and SetSingleFuncRegister register nothing and IsSupportFunction is always false.
// GetEntType codes of this stand-in: 1 line, 2 circle, 3 polyline, 4 solid, 5 NURBS curve,
// 6 mesh, 7 block reference.
namespace EWDRAWLib.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class EWdrawControl : DispatchProxy
    {
        const short LineType = 1, CircleType = 2, PolylineType = 3, SolidType = 4, NurbsType = 5, MeshType = 6, BlockType = 7;

        class Entity
        {
            public short Type, Color, Degree;
            public string Layer, Data = "", Block = "";
            public bool Closed;
            public double Radius, Volume;
            // Every entity's geometry is its points, so that moving and bounding boxes treat all alike:
            // the ends of a line, the vertices of a polyline, mesh or NURBS curve, the corners of a
            // solid's box, the box of a circle, the insertion point of a block reference.
            public List<double[]> Points = new List<double[]>();
            public List<double> Knots = new List<double>();
            public List<int[]> Triangles = new List<int[]>();

            public Entity Clone() => (Entity)MemberwiseClone();
        }

        readonly List<string> layers = new List<string> { "0" };
        readonly Dictionary<string, short> layerColors = new Dictionary<string, short> { { "0", 7 } };
        readonly SortedDictionary<int, Entity> entities = new SortedDictionary<int, Entity>();
        readonly List<int> selection = new List<int>(), blockBuffer = new List<int>();
        readonly List<double[]> buffer2D = new List<double[]>(), buffer3D = new List<double[]>(), meshVertices = new List<double[]>();
        readonly List<double> knots = new List<double>();
        readonly List<int[]> meshTriangles = new List<int[]>();
        readonly List<string> blocks = new List<string>();
        readonly Dictionary<int, int[]> flatTexts = new Dictionary<int, int[]>();
        string currentLayer = "0";
        int nextId = 1, nextFlatId = 1;
        double[] viewProj = { 0, 0, 1 };
        List<double[]> linePoints;
        Entity loadedNurbs;

        public static IntPtr Create()
        {
            return Marshal.GetComInterfaceForObject(DispatchProxy.Create<_DAdraw, EWdrawControl>(), typeof(_DAdraw));
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Type[] types = targetMethod.GetParameters().Select(p => p.ParameterType).ToArray();
            MethodInfo own = typeof(EWdrawControl).GetMethod(targetMethod.Name, BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
            if (own != null)
            {
                return own.Invoke(this, args);
            }
            Type type = targetMethod.ReturnType;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        void AboutBox() => Console.WriteLine("EWdrawStandIn: a stand-in for the native drawing control, not the control itself");

        // Layers
        bool AddLayer(string layerName, short lineColor, double lineWidth, short lineType, bool isCurrent)
        {
            if (string.IsNullOrEmpty(layerName) || layerColors.ContainsKey(layerName))
            {
                return false;
            }
            layers.Add(layerName);
            layerColors[layerName] = lineColor;
            currentLayer = isCurrent ? layerName : currentLayer;
            return true;
        }

        short GetLayerSize() => (short)layers.Count;

        string GetLayerName(short index) => index >= 0 && index < layers.Count ? layers[index] : "";

        bool SetCurLayer(string layerName)
        {
            if (!layerColors.ContainsKey(layerName))
            {
                return false;
            }
            currentLayer = layerName;
            return true;
        }

        string GetCurLayerName() => currentLayer;

        bool SetLayerColor(string layerName, short iColor)
        {
            if (!layerColors.ContainsKey(layerName))
            {
                return false;
            }
            layerColors[layerName] = iColor;
            return true;
        }

        short GetLayerColor(string layerName) => layerColors.TryGetValue(layerName, out short color) ? color : (short)0;

        bool DeleteLayer(string layerName) => layerName != "0" && layerName != currentLayer && layerColors.Remove(layerName) && layers.Remove(layerName);

        string GetEntLayer(int ent) => Find(ent)?.Layer ?? "";

        // 2D
        int Line(object pnt1, object pnt2) => NewEntity(new Entity { Type = LineType, Points = { Pt(pnt1), Pt(pnt2) } });

        int Circle(object cen, double radius, object vec) => NewEntity(new Entity { Type = CircleType, Radius = radius, Points = Disks(radius, Pt(vec), Pt(cen)) });

        /// <summary>
        /// The bulge is dropped here, so every segment stays straight. In a CAD polyline, a nonzero
        /// bulge makes that segment an arc.
        /// </summary>
        void AddOne2DVertex(double x, double y, double bulge) => buffer2D.Add(new[] { x, y, 0 });

        int PolyLine2D(bool isClose) => NewEntity(new Entity { Type = PolylineType, Closed = isClose, Points = buffer2D.ToList() });

        void Clear2DPtBuf() => buffer2D.Clear();

        short GetEntType(int ID) => Find(ID)?.Type ?? 0;

        double GetEntLength(int ID)
        {
            Entity e = Find(ID);
            if (e?.Type == CircleType)
            {
                return 2 * Math.PI * e.Radius;
            }
            if (e?.Type != LineType && e?.Type != PolylineType)
            {
                return 0;
            }
            List<double[]> p = e.Closed ? e.Points.Concat(e.Points.Take(1)).ToList() : e.Points;
            return p.Zip(p.Skip(1), Distance).Sum();
        }

        double GetEntArea(int ID)
        {
            Entity e = Find(ID);
            if (e?.Type == CircleType)
            {
                return Math.PI * e.Radius * e.Radius;
            }
            if (e?.Type != PolylineType || !e.Closed)
            {
                return 0;
            }
            List<double[]> p = e.Points;
            return Math.Abs(p.Select((a, i) => a[0] * p[(i + 1) % p.Count][1] - p[(i + 1) % p.Count][0] * a[1]).Sum()) / 2;
        }

        // Solids
        int Box(object pnt, double dx, double dy, double dz)
        {
            double[] p = Pt(pnt);
            return NewEntity(new Entity { Type = SolidType, Volume = Math.Abs(dx * dy * dz), Points = { p, Plus(p, new[] { dx, dy, dz }, 1) } });
        }

        int Sphere(object cen, double radius)
        {
            double[] c = Pt(cen), r = { radius, radius, radius };
            return NewEntity(new Entity { Type = SolidType, Volume = 4 * Math.PI * Math.Pow(radius, 3) / 3, Points = { Plus(c, r, -1), Plus(c, r, 1) } });
        }

        int Cylinder(object cen, double radius, double height, object vec)
        {
            double[] c = Pt(cen), v = Pt(vec);
            List<double[]> ends = Disks(radius, v, c, Plus(c, v, height / Norm(v)));
            return NewEntity(new Entity { Type = SolidType, Volume = Math.PI * radius * radius * Math.Abs(height), Points = ends });
        }

        double GetEntVolume(int ID) => Find(ID)?.Volume ?? 0;

        bool GetEntBoundingBox(int ID, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            Entity e = Find(ID);
            if (e == null || e.Points.Count == 0)
            {
                return false;
            }
            double[] min = Corner(e.Points, Math.Min), max = Corner(e.Points, Math.Max);
            minX = min[0]; minY = min[1]; minZ = min[2];
            maxX = max[0]; maxY = max[1]; maxZ = max[2];
            return true;
        }

        // Booleans: the result's box is the union, the first's box or the overlap of the inputs' boxes.
        // The volume of the boxes' overlap stands for the shared volume, which is exact for boxes.
        int Union(int ent1, int ent2) => Combine(ent1, ent2, 'u');

        int Subtract(int ent1, int ent2) => Combine(ent1, ent2, 's');

        int Intersect(int ent1, int ent2) => Combine(ent1, ent2, 'i');

        int Combine(int ent1, int ent2, char operation)
        {
            Entity a = Find(ent1), b = Find(ent2);
            if (a?.Type != SolidType || b?.Type != SolidType)
            {
                return 0;
            }
            double[] aMin = Corner(a.Points, Math.Min), aMax = Corner(a.Points, Math.Max);
            double[] bMin = Corner(b.Points, Math.Min), bMax = Corner(b.Points, Math.Max);
            double[] lower = Corner(new List<double[]> { aMin, bMin }, Math.Max), upper = Corner(new List<double[]> { aMax, bMax }, Math.Min);
            double shared = Math.Min(Math.Min(a.Volume, b.Volume), upper.Select((x, i) => Math.Max(0, x - lower[i])).Aggregate((x, y) => x * y));
            if (operation == 'i' && shared == 0)
            {
                return 0;
            }
            Entity result = new Entity { Type = SolidType };
            result.Points = operation == 'u' ? new List<double[]> { aMin, aMax, bMin, bMax } : operation == 's' ? new List<double[]> { aMin, aMax } : new List<double[]> { lower, upper };
            result.Volume = operation == 'u' ? a.Volume + b.Volume - shared : operation == 's' ? a.Volume - shared : shared;
            Delete(ent1);
            Delete(ent2);
            return NewEntity(result);
        }

        // Edit
        int MoveTo(int ID, object from, object to)
        {
            Entity e = Find(ID);
            if (e == null)
            {
                return 0;
            }
            double[] offset = Plus(Pt(to), Pt(from), -1);
            e.Points = e.Points.Select(p => Plus(p, offset, 1)).ToList();
            return ID;
        }

        int Copy(int ID, object from, object to)
        {
            Entity e = Find(ID);
            return e == null ? 0 : MoveTo(NewEntity(e.Clone()), from, to);
        }

        bool Delete(int ID)
        {
            selection.Remove(ID);
            return entities.Remove(ID);
        }

        void DeleteAll()
        {
            entities.Clear();
            selection.Clear();
        }

        // Entity data
        bool SetEntColor(int ent, short color)
        {
            Entity e = Find(ent);
            if (e != null)
            {
                e.Color = color;
            }
            return e != null;
        }

        short GetEntColor(int ID) => Find(ID)?.Color ?? 0;

        bool SetEntityUserData(int ID, string data)
        {
            Entity e = Find(ID);
            if (e != null)
            {
                e.Data = data ?? "";
            }
            return e != null;
        }

        string GetEntityUserData(int ID) => Find(ID)?.Data ?? "";

        int GetEntSize() => entities.Count;

        int GetEntID(int index) => index >= 0 && index < entities.Count ? entities.Keys.ElementAt(index) : 0;

        // Files, in this stand-in's own text form: the current layer first, then a line a layer, a line
        // a block definition, a line an entity. OpenEwd refuses a file that does not start so.
        bool SaveEwd(string filename)
        {
            List<string> lines = new List<string> { "current\t" + Escape(currentLayer) };
            lines.AddRange(layers.Select(l => "layer\t" + Escape(l) + "\t" + layerColors[l]));
            lines.AddRange(blocks.Select(b => "block\t" + Escape(b)));
            foreach (KeyValuePair<int, Entity> pair in entities)
            {
                Entity e = pair.Value;
                lines.Add(string.Join("\t", "entity", pair.Key, e.Type, Escape(e.Layer), e.Color, Escape(e.Data), Escape(e.Block), e.Closed, Number(e.Radius), Number(e.Volume), e.Degree,
                    Rows(e.Points), Rows(new[] { e.Knots.ToArray() }), Rows(e.Triangles.Select(t => t.Select(n => (double)n).ToArray()))));
            }
            File.WriteAllLines(filename, lines);
            return true;
        }

        bool OpenEwd(string filename)
        {
            if (!File.Exists(filename))
            {
                return false;
            }
            string[][] rows = File.ReadAllLines(filename).Select(l => l.Split('\t')).ToArray();
            if (rows.Length == 0 || rows[0][0] != "current")
            {
                return false;
            }
            layers.Clear();
            layerColors.Clear();
            blocks.Clear();
            DeleteAll();
            foreach (string[] f in rows)
            {
                if (f[0] == "current")
                {
                    currentLayer = Uri.UnescapeDataString(f[1]);
                }
                else if (f[0] == "layer")
                {
                    layers.Add(Uri.UnescapeDataString(f[1]));
                    layerColors[layers.Last()] = short.Parse(f[2], CultureInfo.InvariantCulture);
                }
                else if (f[0] == "block")
                {
                    blocks.Add(Uri.UnescapeDataString(f[1]));
                }
                else if (f[0] == "entity")
                {
                    entities[int.Parse(f[1], CultureInfo.InvariantCulture)] = new Entity
                    {
                        Type = short.Parse(f[2], CultureInfo.InvariantCulture),
                        Layer = Uri.UnescapeDataString(f[3]),
                        Color = short.Parse(f[4], CultureInfo.InvariantCulture),
                        Data = Uri.UnescapeDataString(f[5]),
                        Block = Uri.UnescapeDataString(f[6]),
                        Closed = bool.Parse(f[7]),
                        Radius = double.Parse(f[8], CultureInfo.InvariantCulture),
                        Volume = double.Parse(f[9], CultureInfo.InvariantCulture),
                        Degree = short.Parse(f[10], CultureInfo.InvariantCulture),
                        Points = Rows(f[11]),
                        Knots = Rows(f[12]).SelectMany(r => r).ToList(),
                        Triangles = Rows(f[13]).Select(r => r.Select(n => (int)n).ToArray()).ToList(),
                    };
                }
            }
            nextId = entities.Count == 0 ? 1 : entities.Keys.Last() + 1;
            return true;
        }

        // Selection
        bool AddOrRemoveSelect(int ent)
        {
            if (Find(ent) == null)
            {
                return false;
            }
            if (!selection.Remove(ent))
            {
                selection.Add(ent);
            }
            return true;
        }

        bool IsSelected(int ent) => selection.Contains(ent);

        int GetSelectEntSize() => selection.Count;

        int GetSelectEnt(int index) => index >= 0 && index < selection.Count ? selection[index] : 0;

        void ClearSelected() => selection.Clear();

        // View
        void SetViewProj(double vx, double vy, double vz) => viewProj = new[] { vx, vy, vz };

        void GetViewProj(ref double vx, ref double vy, ref double vz)
        {
            vx = viewProj[0];
            vy = viewProj[1];
            vz = viewProj[2];
        }

        // Command: a line command takes two points sent as "x,y,z".
        int ToDrawLine()
        {
            linePoints = new List<double[]>();
            return 0;
        }

        void SendCommandStr(string commandstr)
        {
            string[] parts = (commandstr ?? "").Split(',');
            double[] point = new double[3];
            if (linePoints == null || parts.Length != 3 || !parts.Select((s, i) => double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out point[i])).All(ok => ok))
            {
                return;
            }
            linePoints.Add(point);
            if (linePoints.Count == 2)
            {
                Line(linePoints[0], linePoints[1]);
                linePoints = null;
            }
        }

        bool IsEndCommand() => linePoints == null;

        void CancelCommand() => linePoints = null;

        // NURBS
        void BeginNURBS()
        {
            buffer3D.Clear();
            knots.Clear();
        }

        void AddOne3DVertex(double x, double y, double z) => buffer3D.Add(new[] { x, y, z });

        void AddOneKnot(double knot) => knots.Add(knot);

        int NURBS(short Degree, bool Periodic) => NewEntity(new Entity { Type = NurbsType, Degree = Degree, Points = buffer3D.ToList(), Knots = knots.ToList() });

        bool GetNURBS(int ent)
        {
            Entity e = Find(ent);
            if (e?.Type != NurbsType)
            {
                return false;
            }
            loadedNurbs = e;
            return true;
        }

        short NURBSDegree() => loadedNurbs?.Degree ?? 0;

        short GetKnotsSize() => (short)(loadedNurbs?.Knots.Count ?? 0);

        bool GetNURBSKnot(short index, ref double knot)
        {
            if (loadedNurbs == null || index < 0 || index >= loadedNurbs.Knots.Count)
            {
                return false;
            }
            knot = loadedNurbs.Knots[index];
            return true;
        }

        // Mesh
        void BeginMesh()
        {
            meshVertices.Clear();
            meshTriangles.Clear();
        }

        void AddUVNodes(double Uvalue, double Vvalue) => meshVertices.Add(new[] { Uvalue, Vvalue, 0 });

        void AddIndexTriangles(int n1, int n2, int n3) => meshTriangles.Add(new[] { n1, n2, n3 });

        int MakeMesh()
        {
            if (meshTriangles.Count == 0 || meshTriangles.SelectMany(t => t).Any(n => n < 0 || n >= meshVertices.Count))
            {
                return 0;
            }
            return NewEntity(new Entity { Type = MeshType, Points = meshVertices.ToList(), Triangles = meshTriangles.ToList() });
        }

        int GetMeshVertexSize(int meshid) => Find(meshid)?.Type == MeshType ? Find(meshid).Points.Count : 0;

        int GetMeshTriangleSize(int meshid) => Find(meshid)?.Type == MeshType ? Find(meshid).Triangles.Count : 0;

        // Overlay: flat texts and lines on the window have ids of their own.
        int CreateFlatText(string str, string font, int wx, int wy, int fontsize, int tR, int tG, int tB, int width, int height, int bR, int bG, int bB, int eR, int eG, int eB, int topspace, int leftspace, int bottomspace, int rightspace, int thickness)
        {
            flatTexts[nextFlatId] = new[] { width, height };
            return nextFlatId++;
        }

        int CreateFlatLine(int wsx, int wsy, int wex, int wey, double width, int cR, int cG, int cB) => nextFlatId++;

        bool GetFlatTextWH(int tID, ref int width, ref int height)
        {
            if (!flatTexts.TryGetValue(tID, out int[] size))
            {
                return false;
            }
            width = size[0];
            height = size[1];
            return true;
        }

        bool DeleteFlatText(int tID) => flatTexts.Remove(tID);

        // Blocks: MBlock defines a block from the buffered entities and empties the buffer.
        bool AddEntToBlockBuffer(int ent)
        {
            if (Find(ent) == null)
            {
                return false;
            }
            blockBuffer.Add(ent);
            return true;
        }

        bool MBlock(string name, object basept)
        {
            if (string.IsNullOrEmpty(name) || blocks.Contains(name) || blockBuffer.Count == 0)
            {
                return false;
            }
            blocks.Add(name);
            blockBuffer.Clear();
            return true;
        }

        int GetDefineBlockSize() => blocks.Count;

        string GetDefineBlockName(int index) => index >= 0 && index < blocks.Count ? blocks[index] : "";

        int InsertBlock(string blockname, object insertpt, double xscale, double yscale, double zscale, double angle, object axis)
        {
            return blocks.Contains(blockname) ? NewEntity(new Entity { Type = BlockType, Block = blockname, Points = { Pt(insertpt) } }) : 0;
        }

        // Helpers
        double PointDistance(double spX, double spY, double spZ, double epX, double epY, double epZ) => Distance(new[] { spX, spY, spZ }, new[] { epX, epY, epZ });

        void Polar(object cen, object vec, double dist, ref double x, ref double y, ref double z)
        {
            double[] v = Pt(vec), p = Plus(Pt(cen), v, dist / Norm(v));
            x = p[0];
            y = p[1];
            z = p[2];
        }

        int NewEntity(Entity e)
        {
            e.Layer = e.Layer ?? currentLayer;
            entities.Add(nextId, e);
            return nextId++;
        }

        Entity Find(int id) => entities.TryGetValue(id, out Entity e) ? e : null;

        // Callers pass points as object[] { x, y, z }.
        static double[] Pt(object pnt) => ((Array)pnt).Cast<object>().Select(Convert.ToDouble).ToArray();

        static double[] Plus(double[] a, double[] b, double factor) => a.Select((x, i) => x + factor * b[i]).ToArray();

        static double Norm(double[] v) => Math.Sqrt(v.Sum(x => x * x));

        static double Distance(double[] a, double[] b) => Norm(Plus(a, b, -1));

        static double[] Corner(List<double[]> points, Func<double, double, double> pick) => points.Aggregate((a, b) => a.Select((x, i) => pick(x, b[i])).ToArray());

        // The two points on each of the given centres' discs, of this radius and axis, that bound them.
        static List<double[]> Disks(double radius, double[] axis, params double[][] centres)
        {
            double length = Norm(axis);
            double[] reach = axis.Select(u => radius * Math.Sqrt(Math.Max(0, 1 - u * u / (length * length)))).ToArray();
            return centres.SelectMany(c => new[] { Plus(c, reach, -1), Plus(c, reach, 1) }).ToList();
        }

        static string Escape(string text) => Uri.EscapeDataString(text);

        static string Number(double value) => value.ToString("R", CultureInfo.InvariantCulture);

        static string Rows(IEnumerable<double[]> rows) => string.Join(";", rows.Select(r => string.Join(",", r.Select(Number))));

        static List<double[]> Rows(string text)
        {
            return text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(r => r.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray()).ToList();
        }
    }
}
