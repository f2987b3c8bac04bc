/*
 * Tests for the EWdraw drawing control covering layers, entity geometry, solid booleans, editing,
 * selection, save and open, the line command, NURBS curves, meshes, flat overlays, blocks and
 * point helpers. xUnit builds a new DrawingTests object for each fact, so every test starts from a
 * fresh `ew` holding no entities and only layer "0". Buffer-based builders (2D vertices, NURBS,
 * mesh, block buffer) are filled by repeated calls and then consumed by one creating call, so each
 * test keeps that call order.
 */
namespace EWDRAWLib.Tests
{
    using System;
    using System.IO;
    using Xunit;

    // Each test creates the control as a user's program does, `new EWdraw()`, and so runs through the
    // library's COM declarations to the stand-in that stubs/ole32.c hands Mono.
    public class DrawingTests
    {
        readonly EWdraw ew = new EWdraw();

        /// <summary>
        /// Points are passed to the control as three-element object arrays holding x, y and z.
        /// </summary>
        static object[] P(double x, double y, double z) => new object[] { x, y, z };

        /// <summary>
        /// Bounding boxes come back as min x, y, z then max x, y, z; for example, a box at (1,2,3)
        /// sized 2×3×4 gives {1,2,3,3,5,7}. The call must succeed, so an unknown id fails the test
        /// here.
        /// </summary>
        double[] Box(int id)
        {
            double[] b = new double[6];
            Assert.True(ew.GetEntBoundingBox(id, ref b[0], ref b[1], ref b[2], ref b[3], ref b[4], ref b[5]));
            return b;
        }

        [Fact]
        public void StartWritesTheAboutLineAndRegistersNoKey()
        {
            // Console.Out is put back before any assertion runs, so a failing check cannot leave
            // later output redirected into the StringWriter.
            TextWriter standard = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            ew.AboutBox();
            Console.SetOut(standard);
            Assert.Contains("stand-in", output.ToString());
            ew.SetRegister("any key");
            ew.SetSingleFuncRegister("any key");
            // Registering a key does not make Union report as supported, yet Union still works in
            // the boolean test.
            Assert.False(ew.IsSupportFunction("Union"));
        }

        [Fact]
        public void LayersTakeNewEntitiesAndRefuseBadNames()
        {
            // The fresh control already holds layer "0". Passing true makes "walls" current, while
            // "doors" is added with false and does not become current.
            Assert.True(ew.AddLayer("walls", 3, 0.5, 0, true));
            Assert.True(ew.AddLayer("doors", 4, 0.5, 0, false));
            Assert.False(ew.AddLayer("", 1, 0.5, 0, false));
            Assert.False(ew.AddLayer("walls", 1, 0.5, 0, false));
            // The three layers are "0", "walls" and "doors", and names are read by zero-based
            // index.
            Assert.Equal(3, ew.GetLayerSize());
            Assert.Equal("doors", ew.GetLayerName(2));
            Assert.Equal("walls", ew.GetCurLayerName());
            Assert.Equal("walls", ew.GetEntLayer(ew.Line(P(0, 0, 0), P(1, 0, 0))));
            Assert.False(ew.SetCurLayer("roof"));
            Assert.True(ew.SetLayerColor("doors", 5));
            Assert.False(ew.SetLayerColor("roof", 5));
            Assert.Equal(5, ew.GetLayerColor("doors"));
            // A layer is refused for deletion while it is "0", while it is current, or when it
            // does not exist. "walls" can go only after "0" is made current, even though the line
            // still sits on it.
            Assert.False(ew.DeleteLayer("0"));
            Assert.False(ew.DeleteLayer("walls"));
            Assert.False(ew.DeleteLayer("roof"));
            Assert.True(ew.DeleteLayer("doors"));
            Assert.True(ew.SetCurLayer("0"));
            Assert.True(ew.DeleteLayer("walls"));
            Assert.Equal(1, ew.GetLayerSize());
        }

        [Fact]
        public void TwoDimensionalEntitiesMeasureTheirLengthAndArea()
        {
            // A 3-4-5 triangle gives this line a length of 5.
            int line = ew.Line(P(0, 0, 0), P(3, 4, 0));
            int circle = ew.Circle(P(1, 1, 0), 2, P(0, 0, 1));
            ew.AddOne2DVertex(0, 0, 0);
            ew.AddOne2DVertex(4, 0, 0);
            ew.AddOne2DVertex(4, 3, 0);
            // PolyLine2D leaves the vertex buffer filled, so `open` reuses (0,0),(4,0),(4,3). The
            // closed polyline measures 4+3+5=12 with area 6, and the open one measures 4+3=7 with
            // area 0.
            int closed = ew.PolyLine2D(true);
            int open = ew.PolyLine2D(false);
            // Without this clear, the next polyline would carry five vertices instead of two and
            // measure more than 2.
            ew.Clear2DPtBuf();
            ew.AddOne2DVertex(0, 0, 0);
            ew.AddOne2DVertex(0, 2, 0);
            Assert.Equal(2, ew.GetEntLength(ew.PolyLine2D(false)), 9);
            Assert.Equal(5, ew.GetEntLength(line), 9);
            Assert.Equal(4 * Math.PI, ew.GetEntLength(circle), 9);
            Assert.Equal(4 * Math.PI, ew.GetEntArea(circle), 9);
            Assert.Equal(12, ew.GetEntLength(closed), 9);
            Assert.Equal(6, ew.GetEntArea(closed), 9);
            Assert.Equal(7, ew.GetEntLength(open), 9);
            Assert.Equal(0, ew.GetEntArea(open));
            Assert.Equal(0, ew.GetEntArea(line));
            Assert.NotEqual(ew.GetEntType(line), ew.GetEntType(circle));
            Assert.Equal(ew.GetEntType(closed), ew.GetEntType(open));
            // A circle centred at (1,1) with radius 2 spans -1 to 3 in x and y and lies flat at z
            // 0.
            Assert.Equal(new[] { -1.0, -1, 0, 3, 3, 0 }, Box(circle));
        }

        [Fact]
        public void SolidsHaveVolumeAndBoundingBox()
        {
            int box = ew.Box(P(1, 2, 3), 2, 3, 4);
            int sphere = ew.Sphere(P(0, 0, 0), 1);
            // The axis (0,0,2) gives only the direction. Height 5 sets the extent, so the volume
            // is π·1²·5 and the box reaches z 5, not 10.
            int cylinder = ew.Cylinder(P(0, 0, 0), 1, 5, P(0, 0, 2));
            Assert.Equal(24, ew.GetEntVolume(box), 9);
            Assert.Equal(4 * Math.PI / 3, ew.GetEntVolume(sphere), 9);
            Assert.Equal(5 * Math.PI, ew.GetEntVolume(cylinder), 9);
            Assert.Equal(new[] { 1.0, 2, 3, 3, 5, 7 }, Box(box));
            Assert.Equal(new[] { -1.0, -1, -1, 1, 1, 1 }, Box(sphere));
            Assert.Equal(new[] { -1.0, -1, 0, 1, 1, 5 }, Box(cylinder));
            double x = 9;
            // All six refs alias `x`. A failed lookup leaves them unwritten, so `x` keeps 9.
            Assert.False(ew.GetEntBoundingBox(99, ref x, ref x, ref x, ref x, ref x, ref x));
            Assert.Equal(9, x);
        }

        [Fact]
        public void BooleansReplaceTwoSolidsAndRefuseOtherEntities()
        {
            int line = ew.Line(P(0, 0, 0), P(1, 0, 0));
            int a = ew.Box(P(0, 0, 0), 2, 2, 2);
            // A boolean with a non-solid returns 0 and consumes neither entity, so the line and
            // `a` both remain.
            Assert.Equal(0, ew.Union(a, line));
            Assert.Equal(2, ew.GetEntSize());
            // Two 2-cubes overlapping in a unit cube give a union of 8+8−1=15 spanning 0 to 3.
            // Type 0 for `a` afterwards shows the operands are replaced by the result.
            int union = ew.Union(a, ew.Box(P(1, 1, 1), 2, 2, 2));
            Assert.Equal(new[] { 0.0, 0, 0, 3, 3, 3 }, Box(union));
            Assert.Equal(15, ew.GetEntVolume(union), 9);
            Assert.Equal(0, ew.GetEntType(a));
            // Subtraction keeps the first cube's extent, with volume 8−1=7. Intersection keeps
            // only the shared unit cube from 1 to 2.
            int subtract = ew.Subtract(ew.Box(P(0, 0, 0), 2, 2, 2), ew.Box(P(1, 1, 1), 2, 2, 2));
            Assert.Equal(new[] { 0.0, 0, 0, 2, 2, 2 }, Box(subtract));
            Assert.Equal(7, ew.GetEntVolume(subtract), 9);
            int intersect = ew.Intersect(ew.Box(P(0, 0, 0), 2, 2, 2), ew.Box(P(1, 1, 1), 2, 2, 2));
            Assert.Equal(new[] { 1.0, 1, 1, 2, 2, 2 }, Box(intersect));
            Assert.Equal(1, ew.GetEntVolume(intersect), 9);
            Assert.Equal(0, ew.Intersect(ew.Box(P(0, 0, 0), 1, 1, 1), ew.Box(P(5, 5, 5), 1, 1, 1)));
            // The count of six is the line, the union, the difference, the intersection, and the
            // two disjoint boxes, which stay after their failed intersection returned 0.
            Assert.Equal(6, ew.GetEntSize());
        }

        [Fact]
        public void EditMovesCopiesAndDeletes()
        {
            int line = ew.Line(P(0, 0, 0), P(1, 0, 0));
            int box = ew.Box(P(0, 0, 0), 1, 1, 1);
            // MoveTo shifts by the vector from the base point to the target, here (0,2,0), and
            // returns the same id.
            Assert.Equal(line, ew.MoveTo(line, P(0, 0, 0), P(0, 2, 0)));
            Assert.Equal(new[] { 0.0, 2, 0, 1, 2, 0 }, Box(line));
            // Copy uses the offset (2,1,1)−(1,1,1)=(1,0,0). It produces a new id and leaves the
            // source box where it was.
            int copy = ew.Copy(box, P(1, 1, 1), P(2, 1, 1));
            Assert.NotEqual(box, copy);
            Assert.Equal(new[] { 1.0, 0, 0, 2, 1, 1 }, Box(copy));
            Assert.Equal(new[] { 0.0, 0, 0, 1, 1, 1 }, Box(box));
            Assert.Equal(0, ew.MoveTo(99, P(0, 0, 0), P(1, 0, 0)));
            Assert.Equal(0, ew.Copy(99, P(0, 0, 0), P(1, 0, 0)));
            Assert.True(ew.Delete(line));
            Assert.False(ew.Delete(line));
            // The box and its copy remain after the line is gone.
            Assert.Equal(2, ew.GetEntSize());
            ew.DeleteAll();
            Assert.Equal(0, ew.GetEntSize());
        }

        [Fact]
        public void EntityDataIsKeptByIdAndIndex()
        {
            int first = ew.Line(P(0, 0, 0), P(1, 0, 0));
            int second = ew.Circle(P(0, 0, 0), 1, P(0, 0, 1));
            Assert.True(ew.SetEntColor(second, 3));
            Assert.False(ew.SetEntColor(99, 3));
            Assert.Equal(3, ew.GetEntColor(second));
            Assert.True(ew.SetEntityUserData(first, "pipe 40"));
            Assert.False(ew.SetEntityUserData(99, "x"));
            Assert.Equal("pipe 40", ew.GetEntityUserData(first));
            // An entity with no user data reads back as an empty string, not a failure.
            Assert.Equal("", ew.GetEntityUserData(second));
            Assert.Equal(2, ew.GetEntSize());
            // Index order follows creation order. An index past the end yields id 0.
            Assert.Equal(second, ew.GetEntID(1));
            Assert.Equal(0, ew.GetEntID(2));
        }

        [Fact]
        public void SavedDrawingOpensInAnotherControl()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ewd");
            // The tab in the layer name and the ';' and ',' in the user data check that these
            // characters survive the file format unchanged.
            ew.AddLayer("walls\tand doors", 3, 0.5, 0, true);
            ew.SetEntityUserData(ew.Line(P(0, 0, 0), P(3, 4, 0)), "a;b,c");
            // Id 1 is the line just created, because ids in a fresh control start at 1.
            ew.AddEntToBlockBuffer(1);
            ew.MBlock("door", P(0, 0, 0));
            // The one-vertex, one-knot curve of degree 3 is still created and saved, and it is
            // read back later through `curve`.
            ew.BeginNURBS();
            ew.AddOne3DVertex(0, 0, 0);
            ew.AddOneKnot(0.5);
            int curve = ew.NURBS(3, false);
            ew.BeginMesh();
            ew.AddUVNodes(0, 0);
            ew.AddUVNodes(1, 0);
            ew.AddUVNodes(0, 1);
            ew.AddIndexTriangles(0, 1, 2);
            int mesh = ew.MakeMesh();
            Assert.True(ew.SaveEwd(file));
            EWdraw other = new EWdraw();
            // The second control's own box and "gate" block must be replaced by the opened file,
            // not merged with it.
            other.AddEntToBlockBuffer(other.Box(P(0, 0, 0), 1, 1, 1));
            other.MBlock("gate", P(0, 0, 0));
            Assert.True(other.OpenEwd(file));
            File.Delete(file);
            // The opened drawing holds the line, curve and mesh, because block definitions are not
            // counted as entities. Ids are kept, so `curve` and `mesh` from the first control are
            // valid here.
            Assert.Equal(3, other.GetEntSize());
            Assert.Equal(5, other.GetEntLength(1), 9);
            Assert.Equal("a;b,c", other.GetEntityUserData(1));
            Assert.Equal("walls\tand doors", other.GetCurLayerName());
            Assert.Equal(2, other.GetLayerSize());
            Assert.True(other.GetNURBS(curve));
            Assert.Equal(1, other.GetKnotsSize());
            Assert.Equal(3, other.GetMeshVertexSize(mesh));
            Assert.Equal(1, other.GetDefineBlockSize());
            Assert.Equal("door", other.GetDefineBlockName(0));
            // After loading ids up to 3, the next new entity takes id 4.
            Assert.Equal(4, other.Line(P(0, 0, 0), P(1, 0, 0)));
            // Opening a missing file, and then a file of plain text, both fail and leave the
            // loaded drawing in place, as the final count of 4 confirms.
            Assert.False(other.OpenEwd(file));
            File.WriteAllText(file, "not a drawing");
            Assert.False(other.OpenEwd(file));
            File.Delete(file);
            Assert.Equal(4, other.GetEntSize());
        }

        [Fact]
        public void SelectionTogglesKnownEntities()
        {
            int first = ew.Line(P(0, 0, 0), P(1, 0, 0));
            int second = ew.Line(P(0, 0, 0), P(0, 1, 0));
            // AddOrRemoveSelect toggles membership, so a second call on `first` deselects it. An
            // unknown id is refused.
            Assert.True(ew.AddOrRemoveSelect(first));
            Assert.True(ew.AddOrRemoveSelect(second));
            Assert.False(ew.AddOrRemoveSelect(99));
            Assert.Equal(2, ew.GetSelectEntSize());
            Assert.Equal(second, ew.GetSelectEnt(1));
            Assert.True(ew.AddOrRemoveSelect(first));
            Assert.False(ew.IsSelected(first));
            Assert.True(ew.IsSelected(second));
            // Deleting a selected entity also drops it from the selection, which leaves it empty
            // because `first` was already toggled off.
            ew.Delete(second);
            Assert.Equal(0, ew.GetSelectEntSize());
            ew.AddOrRemoveSelect(first);
            ew.ClearSelected();
            Assert.Equal(0, ew.GetSelectEntSize());
        }

        [Fact]
        public void ViewProjectionIsKept()
        {
            double x = 0, y = 0, z = 0;
            // The projection is returned exactly as set, without being normalised.
            ew.SetViewProj(1, -1, 2);
            ew.GetViewProj(ref x, ref y, ref z);
            Assert.Equal(new[] { 1.0, -1, 2 }, new[] { x, y, z });
        }

        [Fact]
        public void LineCommandTakesTwoPointsAndCanBeCancelled()
        {
            Assert.True(ew.IsEndCommand());
            // Input sent while no command is active is ignored, and the command state stays ended.
            ew.SendCommandStr("1,2,3");
            ew.ToDrawLine();
            Assert.False(ew.IsEndCommand());
            ew.SendCommandStr("0,0,0");
            // Only text with three comma-separated numbers counts as a point. Both "not a point"
            // and "3,4" are skipped, so the second point is (3,4,0) and the line measures 5.
            ew.SendCommandStr("not a point");
            ew.SendCommandStr("3,4");
            ew.SendCommandStr("3,4,0");
            Assert.True(ew.IsEndCommand());
            Assert.Equal(1, ew.GetEntSize());
            Assert.Equal(5, ew.GetEntLength(ew.GetEntID(0)), 9);
            ew.ToDrawLine();
            ew.SendCommandStr("0,0,0");
            // After cancelling, the next point starts nothing, so no second line is added.
            ew.CancelCommand();
            ew.SendCommandStr("1,1,1");
            Assert.True(ew.IsEndCommand());
            Assert.Equal(1, ew.GetEntSize());
        }

        [Fact]
        public void NurbsCurveIsReadBack()
        {
            // BeginNURBS discards this earlier knot, which is why six knots are counted rather
            // than seven.
            ew.AddOneKnot(9);
            ew.BeginNURBS();
            ew.AddOne3DVertex(0, 0, 0);
            ew.AddOne3DVertex(1, 1, 0);
            ew.AddOne3DVertex(2, 0, 0);
            foreach (double knot in new double[] { 0, 0, 0, 1, 1, 1 })
            {
                ew.AddOneKnot(knot);
            }
            int curve = ew.NURBS(2, false);
            Assert.False(ew.GetNURBS(ew.Line(P(0, 0, 0), P(1, 0, 0))));
            // GetNURBS loads a curve's data for NURBSDegree, GetKnotsSize and GetNURBSKnot, so it
            // must run first. It fails for a line.
            Assert.True(ew.GetNURBS(curve));
            Assert.Equal(2, ew.NURBSDegree());
            Assert.Equal(6, ew.GetKnotsSize());
            double value = 0;
            // Knots are zero-based, so index 3 of {0,0,0,1,1,1} is 1, and index 6 lies past the
            // end.
            Assert.True(ew.GetNURBSKnot(3, ref value));
            Assert.Equal(1, value);
            Assert.False(ew.GetNURBSKnot(6, ref value));
        }

        [Fact]
        public void MeshNeedsTrianglesWithinItsVertices()
        {
            ew.BeginMesh();
            // A mesh cannot be made from an empty buffer.
            Assert.Equal(0, ew.MakeMesh());
            foreach (double[] uv in new[] { new[] { 0.0, 0 }, new[] { 1.0, 0 }, new[] { 1.0, 1 }, new[] { 0.0, 1 } })
            {
                ew.AddUVNodes(uv[0], uv[1]);
            }
            ew.AddIndexTriangles(0, 1, 2);
            ew.AddIndexTriangles(0, 2, 3);
            int mesh = ew.MakeMesh();
            Assert.Equal(4, ew.GetMeshVertexSize(mesh));
            Assert.Equal(2, ew.GetMeshTriangleSize(mesh));
            // Index 4 is past the four vertices 0–3, so MakeMesh refuses the mesh.
            ew.AddIndexTriangles(0, 3, 4);
            Assert.Equal(0, ew.MakeMesh());
            // Vertex counts are zero for any entity that is not a mesh.
            Assert.Equal(0, ew.GetMeshVertexSize(ew.Line(P(0, 0, 0), P(1, 0, 0))));
        }

        [Fact]
        public void FlatTextsAndLinesHaveIdsOfTheirOwn()
        {
            // The 80 and 16 given here are what GetFlatTextWH later reports as width and height.
            int text = ew.CreateFlatText("label", "Arial", 10, 20, 12, 0, 0, 0, 80, 16, 255, 255, 255, 0, 0, 0, 1, 1, 1, 1, 1);
            int line = ew.CreateFlatLine(0, 0, 50, 50, 1, 255, 0, 0);
            Assert.NotEqual(text, line);
            int width = 0, height = 0;
            Assert.True(ew.GetFlatTextWH(text, ref width, ref height));
            Assert.Equal(new[] { 80, 16 }, new[] { width, height });
            // A flat line id is not accepted as a flat text.
            Assert.False(ew.GetFlatTextWH(line, ref width, ref height));
            Assert.True(ew.DeleteFlatText(text));
            Assert.False(ew.DeleteFlatText(text));
        }

        [Fact]
        public void BlocksAreDefinedFromTheBufferAndInserted()
        {
            Assert.False(ew.AddEntToBlockBuffer(99));
            // Defining a block needs at least one buffered entity, and id 99 could not be
            // buffered.
            Assert.False(ew.MBlock("door", P(0, 0, 0)));
            ew.AddEntToBlockBuffer(ew.Line(P(0, 0, 0), P(1, 0, 0)));
            Assert.True(ew.MBlock("door", P(0, 0, 0)));
            ew.AddEntToBlockBuffer(ew.Circle(P(0, 0, 0), 1, P(0, 0, 1)));
            // A duplicate name and an empty name are refused. The circle stays buffered through
            // those failures, so "window" still succeeds.
            Assert.False(ew.MBlock("door", P(0, 0, 0)));
            Assert.False(ew.MBlock("", P(0, 0, 0)));
            Assert.True(ew.MBlock("window", P(0, 0, 0)));
            Assert.Equal(2, ew.GetDefineBlockSize());
            Assert.Equal("window", ew.GetDefineBlockName(1));
            int door = ew.InsertBlock("door", P(5, 5, 0), 1, 1, 1, 0, P(0, 0, 1));
            // The inserted door reports a bounding box collapsed onto its insertion point (5,5,0).
            Assert.Equal(new[] { 5.0, 5, 0, 5, 5, 0 }, Box(door));
            Assert.Equal(0, ew.InsertBlock("gate", P(5, 5, 0), 1, 1, 1, 0, P(0, 0, 1)));
            // Defining blocks adds no entities. The three are the line, the circle and the
            // inserted door, while the unknown "gate" returned 0.
            Assert.Equal(3, ew.GetEntSize());
        }

        [Fact]
        public void PointHelpersMeasureAndStep()
        {
            // The offsets (3,4,12) give √(9+16+144)=13.
            Assert.Equal(13, ew.PointDistance(1, 1, 1, 4, 5, 13), 9);
            double x = 0, y = 0, z = 0;
            // The direction (0,3,4) has length 5 and becomes (0,0.6,0.8). Ten units from (1,1,1)
            // gives (1,7,9).
            ew.Polar(P(1, 1, 1), P(0, 3, 4), 10, ref x, ref y, ref z);
            Assert.Equal(new[] { 1.0, 7, 9 }, new[] { x, y, z });
        }
    }
}
