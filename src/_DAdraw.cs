/*
 * Declares the late-bound dispatch interface of the drawing control. Each member is reached
 * through IDispatch by its DispId, so those numbers must match the control; the C# names and the
 * order of declaration do not matter at run time. Creation methods return ints that the example
 * program keeps as entity IDs and passes back to query, move, select and combine entities. Many
 * members work on state kept inside the control: void or bool calls fill vertex, section, block,
 * export, mesh and NURBS data, and a builder with few or no arguments then uses it. Results are
 * read back through a count getter followed by indexed getters.
 */
namespace EWDRAWLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call go through IDispatch::Invoke with the member's DispId,
    /// so changing a DispId sends the call to a different member of the control. The values are
    /// written in a mix of hex and decimal and leave gaps. Strings are marshaled as BSTRs and bools
    /// as VARIANT_BOOL, and ref parameters are passed by reference so the control can write back
    /// into them.
    /// </summary>
    [ComImport, Guid("791E37AE-2E5C-4599-9995-388081F05225"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DAdraw
    {
        /// <summary>
        /// Every layer member identifies its layer by name; no layer ID exists in this interface.
        /// This setter returns nothing, so it reports no outcome, and GetLayerOn reads the flag
        /// back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLayerOn([MarshalAs(UnmanagedType.BStr)] string layerName, bool isOn);
        /// <summary>
        /// The example prints the bool for both "walls" and an empty name, so callers should check
        /// it rather than assume the layer now exists. Color and line type are short codes defined
        /// by the control. SetCurLayer and GetCurLayerName also set and read the current layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool AddLayer([MarshalAs(UnmanagedType.BStr)] string layerName, short lineColor, double lineWidth, short lineType, bool isCurrent);
        /// <summary>
        /// Points and vectors such as cen and vec are declared as object and marshaled as VARIANT;
        /// the example passes a three-element object array of doubles for each. The int return has
        /// the same shape as Line's, which the example keeps as an entity ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int Arc([MarshalAs(UnmanagedType.Struct)] object cen, double radius, double startAngle, double endAngle, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Takes only three point VARIANTs, so the whole arc has to be determined by them. ArcByVec
        /// is a variant of this that returns a bool instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int Arc3P([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object pnt3);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Circle([MarshalAs(UnmanagedType.Struct)] object cen, double radius, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Circle3P([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object pnt3);
        /// <summary>
        /// Takes two radii and a vec. EllipseByAxis adds explicit X and Y direction points, and
        /// GetEllipse returns all of these groups through refs.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Ellipse([MarshalAs(UnmanagedType.Struct)] object cen, double majorradius, double minorradius, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// num and type are both shorts, so each is limited to -32768..32767; the control defines
        /// what their values mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int Polygon(short num, [MarshalAs(UnmanagedType.Struct)] object cen, double radius, [MarshalAs(UnmanagedType.Struct)] object vec, short type);
        /// <summary>
        /// The example keeps this int and passes it to GetEntLength, MoveTo, Copy,
        /// AddOrRemoveSelect and GetEntBoundingBox, which is how entity IDs move through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int Line([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Point([MarshalAs(UnmanagedType.Struct)] object pnt);
        /// <summary>
        /// Returns void, and PolyLine2D receives no vertices, so each call adds to state the
        /// control keeps between calls. The third value is a bulge, not z; the example passes 0 for
        /// each of its three vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void AddOne2DVertex(double x, double y, double bulge);
        /// <summary>
        /// Feeds the 3D point data that Get3DPtBufSize and Get3DPtBuf read back, Set3DPtBuf and
        /// Remove3DPtBuf edit, and Clear3DPtBuf empties; PolyLine3D takes only a closing flag and
        /// builds from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void AddOne3DVertex(double x, double y, double z);
        /// <summary>
        /// Builds from the vertices added so far. The example calls Clear2DPtBuf right afterwards,
        /// so its next outline starts from an empty list whatever this call leaves behind.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PolyLine2D(bool isClose);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PolyLine3D(bool isClose);
        /// <summary>
        /// A point and three edge lengths. Box2P takes two points instead, and BoxDirect and
        /// BoxDirectSense both add a vec with an identical argument list.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Box([MarshalAs(UnmanagedType.Struct)] object pnt, double dx, double dy, double dz);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Box2P([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BoxDirect([MarshalAs(UnmanagedType.Struct)] object pnt, double dx, double dy, double dz, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// r1 and r2 are two separate radii. ConeAngle takes the same values plus an angle before
        /// vec.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Cone([MarshalAs(UnmanagedType.Struct)] object cen, double r1, double r2, double height, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Cylinder([MarshalAs(UnmanagedType.Struct)] object cen, double radius, double height, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Sphere([MarshalAs(UnmanagedType.Struct)] object cen, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        int Torus([MarshalAs(UnmanagedType.Struct)] object cen, double r1, double r2, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Takes color before marker, while SetPointStyle takes the point type first and color
        /// second. Both end with scale, so switching from one to the other means swapping the first
        /// two arguments. Only this one returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        bool SetPointType(short color, short marker, double scale);
        /// <summary>
        /// from and to define the move. The example passes (0,0,0) and (0,5,0), leaves the int
        /// result unused, and keeps using the same ID for the line afterwards.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MoveTo(int ID, [MarshalAs(UnmanagedType.Struct)] object from, [MarshalAs(UnmanagedType.Struct)] object to);
        /// <summary>
        /// Unlike with MoveTo, the example treats this int as a new entity. It prints the int and
        /// takes its bounding box next to the original line's.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Copy(int ID, [MarshalAs(UnmanagedType.Struct)] object from, [MarshalAs(UnmanagedType.Struct)] object to);
        /// <summary>
        /// Lower-case like fillet. Binding uses DispId 0x19, so the spelling has no effect at run
        /// time, and the parameter called scale lives in a separate scope from the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        int scale(int ID, [MarshalAs(UnmanagedType.Struct)] object cen, double scale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        int Rotate(int ID, [MarshalAs(UnmanagedType.Struct)] object cen, [MarshalAs(UnmanagedType.Struct)] object vec, double angle);
        /// <summary>
        /// MirrorByPlane has the same parameters under DispId 0x173, so which of the two runs
        /// depends only on the DispId.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Mirror(int ID, [MarshalAs(UnmanagedType.Struct)] object cen, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// The parameter called Rotate is separate from the Rotate method because parameters have
        /// their own scope. Text3D takes the same leading values and adds a thickness.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Text([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string font, [MarshalAs(UnmanagedType.Struct)] object bpt, double high, double Rotate);
        /// <summary>
        /// Returns a bool for a DXF path, whereas IMPDXFMesh returns an int. The other import
        /// members also differ in what they return.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IMPDXF([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertImage([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Struct)] object lbp, [MarshalAs(UnmanagedType.Struct)] object rtp);
        /// <summary>
        /// The example writes to a fixed name in the temp folder and prints this bool. OpenEwd then
        /// loads the same path into a second instance, and GetEntSize on that instance shows what
        /// came through.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveEwd([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenEwd([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Both arguments are entity ints, so the axis is itself an entity rather than a point and
        /// vector. RevolByAngle takes the same two plus an angle.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Revol(int ent, int axis);
        /// <summary>
        /// Empties the vertices that AddOne2DVertex adds. The example calls it after PolyLine2D so
        /// those vertices cannot carry over into a later outline.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear2DPtBuf();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void Clear3DPtBuf();
        /// <summary>
        /// Takes an existing entity, a height and a direction vec, and returns an int like the
        /// other builders.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        int Prism(int ent, double high, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Combines two entity IDs. The example passes its two boxes and then takes the bounding
        /// box of the returned int, which relies on that int naming an entity. Subtract, Intersect
        /// and Xor have the same signature; the control decides whether the inputs remain
        /// afterwards.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Union(int ent1, int ent2);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Subtract(int ent1, int ent2);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Intersect(int ent1, int ent2);
        /// <summary>
        /// Takes and returns nothing, so it cannot report how many entities it removed; call
        /// GetEntSize afterwards to see the count that remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void DeleteAll();
        /// <summary>
        /// A closing switch separate from the isClose argument of PolyLine2D, PolyLine3D and
        /// BSPline; it returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void SetPolyLineClose(bool isClose);
        /// <summary>
        /// No member uses DispIds 0x2a through 0x2c, so the numbering jumps here from 0x29. C#
        /// allows the parameter to share the method's name.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Offset(double Offset, int ent, [MarshalAs(UnmanagedType.Struct)] object pnt);
        /// <summary>
        /// Empties the selection that AddOrRemoveSelect builds up and GetSelectEntSize counts.
        /// SetSingleSelect sets a separate selection flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void ClearSelected();
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSingleSelect(bool isSingle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        void SetGridOn(bool isOn);
        /// <summary>
        /// iGridType is a short code the control interprets. SetGridOn is the separate on/off
        /// switch.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGridValue(double xvalue, double yvalue, double xlength, double ylength, short iGridType);
        /// <summary>
        /// After pnt and vec come seven doubles in a row: three extents and four limits. Only the
        /// argument order keeps them from being mixed up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        int Wedge([MarshalAs(UnmanagedType.Struct)] object pnt, [MarshalAs(UnmanagedType.Struct)] object vec, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax);
        /// <summary>
        /// spine and profile are both entity ints. SetPipeAlign takes a separate isCenter flag for
        /// pipes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        int Pipe(int spine, int profile);
        /// <summary>
        /// Takes no entities, so the sections must already be held by the control. AddSectionID is
        /// the member that hands entities in one at a time for that.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ThruSections(bool isSolid, bool Ruled);
        /// <summary>
        /// color is a short index. RGBToIndex produces one from red, green and blue values, and
        /// GetEntColor reads it back.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEntColor(int ent, short color);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ArcOfEllipse([MarshalAs(UnmanagedType.Struct)] object cen, double majorradius, double minorradius, double startAngle, double endAngle, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Takes only a closing flag, so its points come from state already in the control.
        /// SetPointsToBSPlineDegree, SetBSPlinePeriodic and SetOldPts2BSPline are separate switches
        /// about B-splines.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        int BSPline(bool isClose);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SphereAngle([MarshalAs(UnmanagedType.Struct)] object cen, double radius, double angle1, double angle2, double angle3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        int CylinderAngle([MarshalAs(UnmanagedType.Struct)] object cen, double radius, double height, double angle, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ConeAngle([MarshalAs(UnmanagedType.Struct)] object cen, double r1, double r2, double height, double angle, [MarshalAs(UnmanagedType.Struct)] object vec);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        int TorusAngle([MarshalAs(UnmanagedType.Struct)] object cen, double r1, double r2, double angle1, double angle2, double angle, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// First of three steps: set the grid size here, place points with SetSurfacePoint for each
        /// row and column, then call BSPlineSurface. That last call takes no arguments, so it
        /// depends on the first two steps. Row and column are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void SetSurfaceGrid(short row, short col);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSurfacePoint(short row, short col, [MarshalAs(UnmanagedType.Struct)] object pnt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        int BSPlineSurface();
        /// <summary>
        /// Returns only a bool, so the imported entities are listed afterwards through
        /// GetImpEntSize and GetImpEntID(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        bool ImpFile([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Takes only a path, so the entities to export have to be queued beforehand with
        /// AddEntToExp. ClearExportID empties that queue between exports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        bool ExpFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        int GetImpEntSize();
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetImpEntID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43)]
        int AddEntToExp(int ID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        void ClearExportID();
        /// <summary>
        /// transparency is a double; GetTransparency reads it back by ID.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTransparency(int ID, double transparency);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintView();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        bool SetEntLineType(int ID, short lineType);
        /// <summary>
        /// width is a double, and GetEntWidth returns the same type. SetFlatLineWidth, by contrast,
        /// takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        bool SetEntLineWidth(int ID, double width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        void DisplayTrihedron(bool isDisplay);
        /// <summary>
        /// For the example's line from (0,0,0) to (3,4,0) this is sqrt(3*3 + 4*4) = 5. Its closed
        /// triangle (0,0),(4,0),(4,3) has straight sides 4, 3 and 5, a perimeter of 12.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetEntLength(int ID);
        /// <summary>
        /// The example's closed triangle has legs 4 and 3, so its area is 4*3/2 = 6.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetEntArea(int ID);
        /// <summary>
        /// For the example's first 2 by 2 by 2 box this is 2*2*2 = 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        double GetEntVolume(int ID);
        /// <summary>
        /// After the path come scale, repeat and origin, each as a U and V pair.
        /// SetMeshTextureParameter and SetMeshTexture put repeat first and scale last, so the two
        /// orders are not interchangeable.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEntTexture(int ID, [MarshalAs(UnmanagedType.BStr)] string aTFileName, double toScaleU, double toScaleV, double toRepeatU, double toRepeatV, double originU, double originV);
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetBackGroundColor(short iColor);
        /// <summary>
        /// Returns only a bool and no new ID, whereas Offset3DSolid, with similar arguments,
        /// returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        bool Fillet3DSolid(int ID, double fillet, short jointype);
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Offset3DSolid(int ID, double Offset, short jointype);
        /// <summary>
        /// Writes the minimum and maximum corners into six ref doubles. Because they are ref, the
        /// caller has to pass initialized variables, as the example's BoundingBox helper does with
        /// zeros. The bool is the only sign of success.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetEntBoundingBox(int ID, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ);
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurLayer([MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteLayer([MarshalAs(UnmanagedType.BStr)] string layerName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        bool SetEntLayer(int ID, [MarshalAs(UnmanagedType.BStr)] string layerName);
        /// <summary>
        /// Void with three refs, so the caller gets no success flag. GetPoint fills the same three
        /// outputs and also returns a bool.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCoordinate(ref double x, ref double y, ref double z);
        /// <summary>
        /// Takes the license string and returns nothing, so a rejected value is not reported here.
        /// SetSingleFuncRegister takes a license the same way, and IsSupportFunction asks by name
        /// whether a function is available.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
        void SetRegister([MarshalAs(UnmanagedType.BStr)] string License);
        /// <summary>
        /// loops and div are shorts, while startRadius, hg and vg are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        int Spiral3D([MarshalAs(UnmanagedType.Struct)] object pnt, short loops, double startRadius, double hg, double vg, short div);
        /// <summary>
        /// To read the 3D points, call this for the count and then Get3DPtBuf for each index.
        /// Get3DPtBuf takes an int index while Set3DPtBuf and Remove3DPtBuf take a short, so
        /// indices above 32767 can be read but not edited or removed.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Get3DPtBufSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        bool Get3DPtBuf(int index, ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void CursorPos(ref double x, ref double y, ref double z);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Chamfer3DSolid(int ID, double dist);
        /// <summary>
        /// Returns the same short that SetEntColor takes. GetEntWidth and GetEntLineType read back
        /// what SetEntLineWidth and SetEntLineType set.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetEntColor(int ID);
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetEntWidth(int ID);
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetEntLineType(int ID);
        /// <summary>
        /// The DispIds jump here from 0x5e to 0x69. Each call hands over one section entity, and
        /// the void return gives no feedback on a bad ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        void AddSectionID(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        bool Delete(int ID);
        /// <summary>
        /// Takes an entity and a flag and returns an int. AddWiresToFace followed by
        /// MakeFaceFromWires is the way to build a face from several entities.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EntToFace(int ent, bool isDel);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetViewCondition(short con);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomALL();
        /// <summary>
        /// Layer properties come in setter and getter pairs keyed by name: color and line type as
        /// shorts, width as a double, the on flag as a bool.
        /// </summary>
        [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetLayerColor([MarshalAs(UnmanagedType.BStr)] string layerName, short iColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b)]
        bool SetLayerLineType([MarshalAs(UnmanagedType.BStr)] string layerName, short iLineType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
        bool SetLayerLineWidth([MarshalAs(UnmanagedType.BStr)] string layerName, double dWidth);
        [DispId(0x8d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLayerColor([MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLayerLineType([MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x8f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetLayerLineWidth([MarshalAs(UnmanagedType.BStr)] string layerName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x90)]
        bool GetLayerOn([MarshalAs(UnmanagedType.BStr)] string layerName);
        /// <summary>
        /// Both the count and GetLayerName's index are shorts, so a loop over layers needs a short
        /// counter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        short GetLayerSize();
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerName(short index);
        [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetTransparency(int ID);
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetViewDisplayMode(short mode);
        /// <summary>
        /// Screen values are shorts, as in ZoomWin and Zoom, so each coordinate is limited to
        /// -32768..32767.
        /// </summary>
        [DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ViewPan(short dx, short dy);
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomWin(short minX, short minY, short maxX, short maxY);
        [DispId(0x97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Zoom(short X1, short Y1, short X2, short Y2);
        /// <summary>
        /// axis is a short code; the angle and the point are doubles.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ViewRotate(short axis, double angle, double x, double y, double z);
        /// <summary>
        /// The example prints this after calling AddOrRemoveSelect on its moved line and on the
        /// copy. Individual IDs are read back with GetSelectEnt(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x99)]
        int GetSelectEntSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9a)]
        int GetSelectEnt(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9b)]
        void LockScreen(bool isLock);
        /// <summary>
        /// Takes doubles, but IndexToRGB writes back shorts. Any fractional part of the red, green
        /// and blue inputs cannot survive a round trip through an index.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RGBToIndex(double red, double green, double blue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9d)]
        void SetPointStyle(short pointtype, short color, double scale);
        /// <summary>
        /// Fills the three values SetPointStyle takes, in the same order, so the caller must pass
        /// initialized variables.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPointStyle(ref short pointtype, ref short color, ref double scale);
        [DispId(0x9f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Text3D([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string font, [MarshalAs(UnmanagedType.Struct)] object lbpt, double high, double Rotate, double thickness);
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Draft3DSolid(int ID, double angle, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Returns a short type code. DeleteEntKind takes a short of the same type and removes
        /// entities by kind.
        /// </summary>
        [DispId(0xa1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetEntType(int ID);
        [DispId(0xa2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReDrawView();
        [DispId(0xa3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurLayerName();
        /// <summary>
        /// Counts the entities in this instance; the example calls it on the second instance after
        /// OpenEwd. GetEntID(index) lists the IDs.
        /// </summary>
        [DispId(0xa4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEntSize();
        [DispId(0xa5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEntID(int index);
        [DispId(0xa6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteEntKind(short enttype);
        /// <summary>
        /// SetHilightColor and SetSelectionColor both take a short color index and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa7)]
        bool SetHilightColor(short color);
        [DispId(0xa8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSelectionColor(short color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa9)]
        void SetDisplayToolBar(bool isDisplay);
        /// <summary>
        /// Has to come before GetTriangleNum and GetTriangle, because those take no entity ID and
        /// so read what this call prepared. ClearTriangleBuffer ends the sequence. Each triangle
        /// comes back as nine ref doubles, three per corner.
        /// </summary>
        [DispId(170), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InitTriangulation(int ID);
        [DispId(0xab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTriangleNum();
        [DispId(0xac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetTriangle(int index, ref double X1, ref double Y1, ref double z1, ref double X2, ref double Y2, ref double z2, ref double x3, ref double y3, ref double z3);
        [DispId(0xad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearTriangleBuffer();
        /// <summary>
        /// Returns only a bool, so the resulting pieces are listed through GetExplodeIDBufferSize
        /// and GetExplodeIDBuffer(index).
        /// </summary>
        [DispId(0xae), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Explode(int ID);
        /// <summary>
        /// Returns an int. GetCornerSize, GetCornerOfFillet and GetCornerDirection read corner data
        /// by index, as nine and three ref doubles respectively.
        /// </summary>
        [DispId(0xaf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Fillet3DPolyline(int ent, double fillet);
        [DispId(0xb0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCornerOfFillet(int index, ref double p1x, ref double p1y, ref double p1z, ref double p2x, ref double p2y, ref double p2z, ref double p3x, ref double p3y, ref double p3z);
        /// <summary>
        /// The ToDraw members take no geometry, so anything they produce comes from state inside
        /// the control. ToSetDrawPoint, ToSetDrawDist and ToSetDrawAngle are the calls here that
        /// pass values in. The int-returning ones hand back a result; the void ones do not.
        /// </summary>
        [DispId(0xb1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawPolyLine();
        [DispId(0xb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToSetDrawPoint([MarshalAs(UnmanagedType.Struct)] object pnt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb3)]
        bool GetCornerDirection(int index, ref double vx, ref double vy, ref double vz);
        [DispId(180), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCornerSize();
        /// <summary>
        /// Stores a BSTR on the entity, which GetEntityUserData returns; nothing in the signature
        /// limits its length.
        /// </summary>
        [DispId(0xb5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEntityUserData(int ID, [MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0xb6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntityUserData(int ID);
        /// <summary>
        /// Takes the input point as three plain doubles and returns the output through three refs,
        /// unlike most members, which take VARIANT points. The bool is the only status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7)]
        bool GetNearestPoint(int ent, double inX, double inY, double inZ, ref double outX, ref double outY, ref double outZ);
        /// <summary>
        /// The two resulting entities come back through ref ints, so the caller has to supply two
        /// initialized int variables.
        /// </summary>
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BreakEntity(int ent, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, ref int outent1, ref int outent2);
        /// <summary>
        /// boundary and ent are both entity ints and pnt is a point VARIANT; the only result is a
        /// bool.
        /// </summary>
        [DispId(0xb9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Extend(int boundary, int ent, [MarshalAs(UnmanagedType.Struct)] object pnt);
        /// <summary>
        /// Returns a bool rather than the int that Arc and Arc3P return, so this call gives no ID
        /// for the arc.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba)]
        bool ArcByVec([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object vec, [MarshalAs(UnmanagedType.Struct)] object pnt2);
        /// <summary>
        /// Takes two entity ints and two point VARIANTs and returns a bool, the same leading
        /// arguments as fillet and Chamfer.
        /// </summary>
        [DispId(0xbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ABCD(int ent1, int ent2, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2);
        /// <summary>
        /// Returns an int, as Chamfer does. Chamfer takes two distances where this takes one fillet
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc)]
        int fillet(int ent1, int ent2, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, double fillet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd)]
        int Chamfer(int ent1, int ent2, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, double dist1, double dist2);
        /// <summary>
        /// Takes two corner points and a from/to pair, and returns only a bool.
        /// </summary>
        [DispId(190), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Stretch(int ent, [MarshalAs(UnmanagedType.Struct)] object corner1, [MarshalAs(UnmanagedType.Struct)] object corner2, [MarshalAs(UnmanagedType.Struct)] object from, [MarshalAs(UnmanagedType.Struct)] object to);
        /// <summary>
        /// Takes the same scale, angle and axis arguments as InsertBlock, but names the block by
        /// file path instead of block name.
        /// </summary>
        [DispId(0xbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertBlockFromFile([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Struct)] object insertpt, double xscale, double yscale, double zscale, double angle, [MarshalAs(UnmanagedType.Struct)] object axis);
        /// <summary>
        /// Takes only a name and a base point, so its entities have to come from control state such
        /// as the block buffer that AddEntToBlockBuffer fills and ClearBlockBuffer empties. MBlock
        /// has the same signature under DispId 0x218.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0)]
        bool WBlock([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Struct)] object basept);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)]
        bool AddEntToBlockBuffer(int ent);
        [DispId(0xc2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearBlockBuffer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3)]
        bool GetPreviewBMP([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string imagefile);
        [DispId(0xc4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangePrinter();
        /// <summary>
        /// printunittype, like SetPrintOffset's offsetunittype, is a short code. isScaletoFit is a
        /// flag passed along with the explicit units.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5)]
        bool SetPrintScale(double printunit, double drawunit, short printunittype, bool isScaletoFit);
        [DispId(0xc6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPrintOffset(double offX, double offY, short offsetunittype);
        /// <summary>
        /// Count and indexed getter for block entities. GetDefineBlockSize and
        /// GetDefineBlockName(index) follow the same pattern for block definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc7)]
        int GetBlockEntSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        int GetBlockEntID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc9)]
        int GetDefineBlockSize();
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefineBlockName(int index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockEntName(int index);
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetOSNAPMode(short mode);
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetORTHO(bool isOn);
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPoint(ref double x, ref double y, ref double z);
        [DispId(0xcf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        void ToSetDrawDist(double dist);
        [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToSetDrawAngle(double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        int ToDrawArc();
        [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawRectang();
        [DispId(0xd4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawCircle();
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawBSPline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd6)]
        int ToDrawEllipse();
        [DispId(0xd7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawEllipseArc();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd8)]
        int ToDrawPoint();
        [DispId(0xd9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawBox();
        [DispId(0xda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawCylinder();
        [DispId(0xdb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawSphere();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
        int ToDrawCone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdd)]
        int ToDrawTorus();
        /// <summary>
        /// Returns a base point and a direction as six refs, plus a bool.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetEntDirection(int ent, ref double x, ref double y, ref double z, ref double vx, ref double vy, ref double vz);
        /// <summary>
        /// Takes no input and returns an int. GetOneEntSel also hands back a point through refs,
        /// and GetEntAxisSel is the counterpart for axes.
        /// </summary>
        [DispId(0xdf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEntSel();
        [DispId(0xe0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawCopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe1)]
        void ToDrawMove();
        [DispId(0xe2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawRotate();
        [DispId(0xe3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawScale();
        /// <summary>
        /// cen and vec go in as VARIANTs and the result comes out through three ref doubles.
        /// PolarOnPlane also returns a bool and takes an angle and a plane vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe4)]
        void Polar([MarshalAs(UnmanagedType.Struct)] object cen, [MarshalAs(UnmanagedType.Struct)] object vec, double dist, ref double x, ref double y, ref double z);
        /// <summary>
        /// Start point, end point and a vector, three refs each: nine doubles to initialize before
        /// the call.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetLinePoint(int ent, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz);
        /// <summary>
        /// Segments are indexed by a short while GetPolyLineSegmentSize returns an int.
        /// GetNearestSegment returns a short index through its ref parameter that fits this call.
        /// The ref bool isArc is filled for each segment.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPolyLineSegment(int ent, short index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz, ref bool isArc);
        [DispId(0xe7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPolyLineSegmentSize(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe8)]
        bool GetNearestSegment(int ent, double inX, double inY, double inZ, ref short index);
        [DispId(0xe9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double PointDistance(double spX, double spY, double spZ, double epX, double epY, double epZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        bool PolarOnPlane([MarshalAs(UnmanagedType.Struct)] object pt, double angle, double length, [MarshalAs(UnmanagedType.Struct)] object VecNormalize, ref double x, ref double y, ref double z);
        /// <summary>
        /// GetViewProj reads back the same three components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xeb)]
        void SetViewProj(double vx, double vy, double vz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xec)]
        int ToDrawPrism();
        [DispId(0xed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawDelete();
        [DispId(0xee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawPipe();
        [DispId(0xef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawMirror();
        [DispId(240), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawUnion();
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawSubtract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        int ToDrawIntersect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf3)]
        int ToDrawMakeFace();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf4)]
        int ToDrawOffset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        int ToDrawRevol();
        [DispId(0xf6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawThruSections();
        /// <summary>
        /// The example calls this once for each of two entities. IsSelected reports the current
        /// state, which is how to tell what a call did.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf7)]
        bool AddOrRemoveSelect(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf8)]
        bool IsSelected(int ent);
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawPan();
        [DispId(0xfa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawZoom();
        [DispId(0xfb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawZoomAll();
        [DispId(0xfc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawZoomWindow();
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawOrbit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        void ToDraw2DText();
        [DispId(0xff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawImage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x100)]
        void ToDrawColor();
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawFillet();
        /// <summary>
        /// Returns only a short count, and no coordinates come back through this signature.
        /// isInfinit is a flag passed along with the two entities.
        /// </summary>
        [DispId(0x102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetEntIntersectPoints(int ent1, int ent2, bool isInfinit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x103)]
        void ToDrawChamfer();
        [DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToDrawBreak();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x105)]
        int GetExplodeIDBufferSize();
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExplodeIDBuffer(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107)]
        int GetOneEntSel(ref double x, ref double y, ref double z);
        /// <summary>
        /// Centre, radius, start and end angles, and vec, matching Arc's inputs but returned as
        /// refs. GetArc3P does the same for Arc3P with nine refs.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetArc(int ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz);
        [DispId(0x109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetArc3P(int ent, ref double X1, ref double Y1, ref double z1, ref double X2, ref double Y2, ref double z2, ref double x3, ref double y3, ref double z3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10a)]
        void ToDrawExtend();
        /// <summary>
        /// Centre, radius and vec as refs, matching Circle's inputs.
        /// </summary>
        [DispId(0x10b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCircle(int ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double vx, ref double vy, ref double vz);
        [DispId(0x10c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetViewHideMode(bool isHide);
        [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertBlock([MarshalAs(UnmanagedType.BStr)] string blockname, [MarshalAs(UnmanagedType.Struct)] object insertpt, double xscale, double yscale, double zscale, double angle, [MarshalAs(UnmanagedType.Struct)] object axis);
        /// <summary>
        /// Takes the same six values as PointDistance, but by ref, so it needs assignable
        /// variables, and any value the control writes into them is visible afterwards.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetDist(ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ);
        [DispId(0x10f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IndexToRGB(short index, ref short red, ref short green, ref short blue);
        /// <summary>
        /// Width and height are shorts, so each is capped at 32767. PreviewToBMP has the same
        /// signature under DispId 0x233.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x110)]
        bool SaveViewToBMP([MarshalAs(UnmanagedType.BStr)] string filename, short width, short height, short colorindex);
        /// <summary>
        /// Four ref shorts. GetPrintPageSize has the same shape.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPrintArea(ref short width, ref short height, ref short offsetX, ref short offsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x112)]
        void GetPrintPageSize(ref short width, ref short height, ref short offsetX, ref short offsetY);
        [DispId(0x113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrintName();
        [DispId(0x114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetViewLogicSize(ref short width, ref short height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x115)]
        void GetPrinterResolution(ref short PIXELSX, ref short PIXELSY);
        [DispId(0x116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetViewWindow(ref short minX, ref short minY, ref short maxX, ref short maxY, bool isZoom);
        /// <summary>
        /// Builds the point VARIANT from three doubles on the control's side. The return is
        /// marshaled under the same Struct rule as the point parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MakeVariant(double x, double y, double z);
        /// <summary>
        /// NURBS data goes in one value at a time. Weights, knots and multiplicities each have
        /// their own AddOne call, and the matching Get*Size members count them as shorts.
        /// </summary>
        [DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddOneWeight(double weight);
        [DispId(0x119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddOneKnot(double knot);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11a)]
        void AddOneMultiplicity(short multiplicity);
        [DispId(0x11b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetKnotsSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11c)]
        short GetWeightsSize();
        [DispId(0x11d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetMultiplicitiesSize();
        /// <summary>
        /// Takes only degree and periodic flag, so the weights, knots and multiplicities come from
        /// values added earlier. BeginNURBS and EndNURBS take nothing and act only on control
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11e)]
        int NURBS(short Degree, bool Periodic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11f)]
        void BeginNURBS();
        [DispId(0x120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndNURBS();
        /// <summary>
        /// Returns only a bool. NURBSDegree, NURBSIsPeriodic, NURBSIsRational and the indexed
        /// GetNURBS* getters take no entity, so they read what this call loaded.
        /// </summary>
        [DispId(0x121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetNURBS(int ent);
        [DispId(290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short NURBSDegree();
        [DispId(0x123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NURBSIsPeriodic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x124)]
        bool NURBSIsRational();
        [DispId(0x125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetNURBSWeight(short index, ref double weight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x126)]
        bool GetNURBSKnot(short index, ref double knot);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x127)]
        bool GetNURBSMultiplicity(short index, ref short multiplicity);
        /// <summary>
        /// Sits among the NURBS members and takes a short index, like the NURBS setters and
        /// removers around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x128)]
        bool Set3DPtBuf(short index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x129)]
        bool Remove3DPtBuf(short index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetNURBSWeight(short index, double weight);
        [DispId(0x12b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveNURBSWeight(short index);
        [DispId(300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetNURBSKnot(short index, double knot);
        [DispId(0x12d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveNURBSKnot(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12e)]
        bool SetNURBSMultiplicity(short index, short multiplicity);
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveNURBSMultiplicity(short index);
        /// <summary>
        /// Takes the entity with a new degree and periodic flag and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x130)]
        bool ResetNURBS(int ent, short Degree, bool IsPeriodic);
        /// <summary>
        /// Here the radius comes first, while in Cylinder it follows the centre. Two points replace
        /// Cylinder's centre, height and vec.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Cylinder2P(double radius, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2);
        /// <summary>
        /// Mesh data is added between BeginMesh and EndMesh, and MakeMesh returns an int for the
        /// result. AddIndexTriangles takes three int indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x132)]
        void AddUVNodes(double Uvalue, double Vvalue);
        [DispId(0x133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddIndexTriangles(int n1, int n2, int n3);
        [DispId(0x134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginMesh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x135)]
        void EndMesh();
        /// <summary>
        /// Order is mode, repeat pair, origin pair, scale pair; SetEntTexture puts scale first.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMeshTexture([MarshalAs(UnmanagedType.BStr)] string texturefile, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale);
        [DispId(0x137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MakeMesh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x138)]
        int Imp3DSFile([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Takes an entity and a projection vector and returns an int.
        /// </summary>
        [DispId(0x139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Project3DTo2D(int ent, [MarshalAs(UnmanagedType.Struct)] object projectvec);
        [DispId(0x13a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableRightMenu(bool isDisable);
        [DispId(0x13b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectMode(short mode);
        /// <summary>
        /// Returns an int. Get2DSegment(index) then reads segments back as start and end refs.
        /// </summary>
        [DispId(0x13c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Put2DToBuffer(int ent);
        [DispId(0x13d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Get2DSegment(int index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ);
        [DispId(0x13e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintOptimize(bool isEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13f)]
        bool SetEntityInvisible(int ent, bool isInvisible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(320)]
        bool GetEntityNormalize(int ent, ref double vx, ref double vy, ref double vz);
        /// <summary>
        /// Call once per wire, then call MakeFaceFromWires, which takes nothing and uses the wires
        /// handed in here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x141)]
        bool AddWiresToFace(int ent);
        [DispId(0x142), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MakeFaceFromWires();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x143)]
        void SetORTHOAngle(double angle);
        /// <summary>
        /// dimStr supplies the text. The SetDim* members take no entity, so they change
        /// control-wide dimension values rather than one dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x144)]
        int DimAligned([MarshalAs(UnmanagedType.BStr)] string dimStr, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object anypnt);
        [DispId(0x145), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimExe(double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x146)]
        void SetDimExo(double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x147)]
        void SetDimAsz(double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x148)]
        void SetDimTxsty([MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x149)]
        void SetDimTxt(double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(330)]
        void SetDimGap(double value);
        [DispId(0x14b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimDec(short value);
        [DispId(0x14c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CompudToShape(int ent);
        /// <summary>
        /// Takes nothing, so the faces come from control state. It returns an int, and
        /// GetCopyFaceIDBuffer(index) reads IDs back. DeleteFacesFrom3DSolid likewise takes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14d)]
        int CopyFacesFrom3DSolid();
        [DispId(0x14e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCopyFaceIDBuffer(int index);
        [DispId(0x14f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteFacesFrom3DSolid();
        /// <summary>
        /// Takes vec before angle, while Draft3DSolid takes angle before vec.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x150)]
        bool DraftFacesFrom3DSolid(int ent, [MarshalAs(UnmanagedType.Struct)] object vec, double angle);
        [DispId(0x151), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExtrudeFacesFrom3DSolid(int ent, double height, double angle);
        [DispId(0x152), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExtrudeFacesByPathFrom3DSolid(int ent, int spine);
        /// <summary>
        /// Is3DSolidCollision has the same signature under DispId 0x195.
        /// </summary>
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Is3DSolidIntersect(int ent1, int ent2);
        /// <summary>
        /// The import members here return an int; the export members take an entity and a path, and
        /// EXPSTL adds an isBin flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(340)]
        int IMPOBJ([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetMeshSectionPlan(int ent, [MarshalAs(UnmanagedType.Struct)] object origin, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Three VARIANT points go in and a vector comes out through three refs. GetEntityNormalize
        /// gives the same kind of vector for an entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x156)]
        void CalculateNormalize([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object pnt3, ref double vx, ref double vy, ref double vz);
        [DispId(0x157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetViewProj(ref double vx, ref double vy, ref double vz);
        [DispId(0x158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSectionIDBufferSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x159)]
        int GetSectionIDBuffer(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15a)]
        int IMPSTL([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15b)]
        int EXPSTL(int ent, [MarshalAs(UnmanagedType.BStr)] string filename, bool isBin);
        [DispId(0x15c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IMPDXFMesh([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15d)]
        int EXPDXFMesh(int ent, [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(350)]
        int EXPOBJ(int ent, [MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Four point VARIANTs and an isWidth flag; returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15f)]
        double ProjectPointDistance([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object midpt1, [MarshalAs(UnmanagedType.Struct)] object midpt2, bool isWidth);
        [DispId(0x160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ForcePointToPlan(bool isForce);
        /// <summary>
        /// Four VARIANTs go in; the start and end points come out through six refs.
        /// </summary>
        [DispId(0x161), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProjectLineToPlan([MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, [MarshalAs(UnmanagedType.Struct)] object orgpt, [MarshalAs(UnmanagedType.Struct)] object vec, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ);
        /// <summary>
        /// Takes a path and returns an int. Binding uses DispId 0x162, not this spelling.
        /// </summary>
        [DispId(0x162), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TestFuntion([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Symbols belong to the library chosen by SetCurSymbolLib. GetSymbolCounts returns an int
        /// but GetSymbolName takes a short index, so only positions up to 32767 can be named.
        /// </summary>
        [DispId(0x163), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddSymbolToLib(int ent, [MarshalAs(UnmanagedType.BStr)] string SymbolName);
        [DispId(0x164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurSymbolLib([MarshalAs(UnmanagedType.BStr)] string SymbolLibName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x165)]
        bool IsExistSymbol([MarshalAs(UnmanagedType.BStr)] string SymbolName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x166)]
        bool DeleteSymbol([MarshalAs(UnmanagedType.BStr)] string SymbolName);
        [DispId(0x167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSymbolCounts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSymbolName(short index);
        [DispId(0x169), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSymbolPreview([MarshalAs(UnmanagedType.BStr)] string SymbolName, [MarshalAs(UnmanagedType.BStr)] string PreviewName);
        [DispId(0x16a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewSymbol(bool isTip);
        /// <summary>
        /// The one string parameter here marshaled as LPWStr instead of BStr; changing it would
        /// change what the control receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16b)]
        bool EditSymbol([MarshalAs(UnmanagedType.LPWStr)] string SymbolName);
        /// <summary>
        /// Queues one entity. MakeUniteEnity takes nothing and builds from the queued entities.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16c)]
        void AddEntToUnite(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16d)]
        int MakeUniteEnity();
        [DispId(0x16e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RedisplayEntity(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16f)]
        int MakeMeshBottom(int ent, double height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x170)]
        bool SetEntDisplayMode(int ent, short mode);
        /// <summary>
        /// fromColor and toColor are short color indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x171)]
        bool SetMeshHeightColor(int ent, short fromColor, short toColor);
        /// <summary>
        /// Empties the data read by GetSectionIDBufferSize and GetSectionIDBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(370)]
        void ClearSectionIDBuffer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x173)]
        int MirrorByPlane(int ID, [MarshalAs(UnmanagedType.Struct)] object cen, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x174), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BoxDirectSense([MarshalAs(UnmanagedType.Struct)] object pnt, double dx, double dy, double dz, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Returns the layer name as a BSTR, and SetEntLayer moves the entity by name.
        /// </summary>
        [DispId(0x175), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntLayer(int ent);
        [DispId(0x176), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPointCoordinate(int ent, ref double ptX, ref double ptY, ref double ptZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x177)]
        int IntersectShapeWire(int EntShape, int EntWire);
        /// <summary>
        /// The STEP export returns a bool while ExpIges214 returns an int; both imports return
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x178)]
        bool ExpStep214([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x179), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IMPStep214([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x17a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IMPIges214([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17b)]
        int ExpIges214([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The flag is an int (VT_I4) rather than a bool, as with EnableUndoRedo and EnableDrag, so
        /// these calls take a number instead of VARIANT_BOOL.
        /// </summary>
        [DispId(380), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProcInvisible(int isInvisible);
        /// <summary>
        /// Takes a plane given by origin and vec and returns an int. Split3DSolid takes the same
        /// arguments.
        /// </summary>
        [DispId(0x17d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Get3DSolidSection(int ent, [MarshalAs(UnmanagedType.Struct)] object origin, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x17e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnimationMode(bool isOn);
        /// <summary>
        /// Unlike the other view switches, this one returns a bool.
        /// </summary>
        [DispId(0x17f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPerspectiveMode(bool isOn);
        /// <summary>
        /// at and eye are both point VARIANTs; SetCameraAngle sets a separate double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x180)]
        void SetCamera([MarshalAs(UnmanagedType.Struct)] object at, [MarshalAs(UnmanagedType.Struct)] object eye);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x181)]
        void SetCameraAngle(double angle);
        /// <summary>
        /// The only parameter is called angle, though the method name says coefficient; it is a
        /// double.
        /// </summary>
        [DispId(0x182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDeviationCoefficient(double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x183)]
        int RevolByAngle(int ent, int axis, double angle);
        /// <summary>
        /// Takes two entity ints and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x184)]
        int Join(int ent1, int ent2);
        [DispId(0x185), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBackGroundImage([MarshalAs(UnmanagedType.BStr)] string ImageName);
        [DispId(390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableUndoRedo(int isEnable);
        [DispId(0x187), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x188)]
        void Redo();
        /// <summary>
        /// Takes three and four boundary entities. SetEdge2SurfaceMaxDegree and
        /// SetEdge2SurfaceMaxSeg take short limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)]
        int Edge3Surface(int ent1, int ent2, int ent3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)]
        int Edge4Surface(int ent1, int ent2, int ent3, int ent4);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)]
        int Split3DSolid(int ent, [MarshalAs(UnmanagedType.Struct)] object origin, [MarshalAs(UnmanagedType.Struct)] object vec);
        /// <summary>
        /// Seventeen refs: centre, two radii, two angles, vec, then the X and Y direction vectors.
        /// EllipseByAxis and ArcOfEllipseByAxis take the same groups as inputs.
        /// </summary>
        [DispId(0x18c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetEllipse(int ent, ref double cx, ref double cy, ref double cz, ref double rad1, ref double rad2, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz, ref double XDirectionx, ref double XDirectiony, ref double XDirectionz, ref double YDirectionx, ref double YDirectiony, ref double YDirectionz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)]
        int EllipseByAxis([MarshalAs(UnmanagedType.Struct)] object cen, double majorradius, double minorradius, [MarshalAs(UnmanagedType.Struct)] object vec, [MarshalAs(UnmanagedType.Struct)] object XDirection, [MarshalAs(UnmanagedType.Struct)] object YDirection);
        [DispId(0x18e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ArcOfEllipseByAxis([MarshalAs(UnmanagedType.Struct)] object cen, double majorradius, double minorradius, double startAngle, double endAngle, [MarshalAs(UnmanagedType.Struct)] object vec, [MarshalAs(UnmanagedType.Struct)] object XDirection, [MarshalAs(UnmanagedType.Struct)] object YDirection);
        /// <summary>
        /// Count and indexed getter for an ID buffer that AddIDToBuffer fills and ClearIDBuffer
        /// empties; NetworkSrf takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18f)]
        int GetIDBufferSize();
        [DispId(400), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIDBuffer(int index);
        [DispId(0x191), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearIDBuffer();
        [DispId(0x192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointsToBSPlineDegree(short DegMin, short DegMax);
        [DispId(0x193), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableDrag(int isEnable);
        /// <summary>
        /// Returns the distance as a double and two points through six refs.
        /// </summary>
        [DispId(0x194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetEntDistance(int ent1, int ent2, ref double X1, ref double Y1, ref double z1, ref double X2, ref double Y2, ref double z2);
        [DispId(0x195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Is3DSolidCollision(int ent1, int ent2);
        [DispId(0x196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableAntialiasing(bool isOn);
        [DispId(0x197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShapeSmooth(short level);
        /// <summary>
        /// The workplane and UCS members work together: SetWorkPlane and SetWorkPlaneOrgPt take
        /// VARIANTs, and GetWorkPlane returns origin, normal and X and Y directions as twelve refs.
        /// </summary>
        [DispId(0x198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWorkPlane([MarshalAs(UnmanagedType.Struct)] object origin, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x199), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendCommandStr([MarshalAs(UnmanagedType.BStr)] string commandstr);
        [DispId(410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawWedge();
        [DispId(0x19b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableUCS(bool isOn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19c)]
        void SetOldPts2BSPline(bool isOn);
        [DispId(0x19d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWorkPlaneBySolid();
        [DispId(0x19e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWorkPlaneOrgPt([MarshalAs(UnmanagedType.Struct)] object origin);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19f)]
        void GetWorkPlane(ref double orgX, ref double orgY, ref double orgZ, ref double vx, ref double vy, ref double vz, ref double xDirX, ref double xDirY, ref double xDirZ, ref double yDirX, ref double yDirY, ref double yDirZ);
        /// <summary>
        /// Converts a point. This interface declares only the UCS-to-WCS direction for vectors,
        /// through VECUCS2WCS.
        /// </summary>
        [DispId(0x1a0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UCS2WCS(double ucsX, double ucsY, double ucsZ, ref double wcsX, ref double wcsY, ref double wcsZ);
        [DispId(0x1a1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WCS2UCS(double wcsX, double wcsY, double wcsZ, ref double ucsX, ref double ucsY, ref double ucsZ);
        [DispId(0x1a2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsUCS();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a3)]
        void EnableDisplayLenAng(bool isOn);
        [DispId(420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DivideEnt(int ent, int divNum);
        /// <summary>
        /// Screen coordinates come back as ints; Screen2Coordinate goes the other way, from ints to
        /// three doubles.
        /// </summary>
        [DispId(0x1a5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Coordinate2Screen(double cx, double cy, double cz, ref int sX, ref int sY);
        [DispId(0x1a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsSupportFunction([MarshalAs(UnmanagedType.BStr)] string sfname);
        [DispId(0x1a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AbsoluteAnimation(bool isEnable);
        /// <summary>
        /// Takes an entity, a frame as three VARIANTs, an axis as two more, and an angle.
        /// </summary>
        [DispId(0x1a8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnimationAx3(int ent, [MarshalAs(UnmanagedType.Struct)] object origin, [MarshalAs(UnmanagedType.Struct)] object vec, [MarshalAs(UnmanagedType.Struct)] object xDir, [MarshalAs(UnmanagedType.Struct)] object ax1origin, [MarshalAs(UnmanagedType.Struct)] object ax1vec, double angle);
        [DispId(0x1a9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int NetworkSrf();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1aa)]
        void AddIDToBuffer(int ent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ab)]
        void SetEdge2SurfaceMaxDegree(short iMaxDeg);
        [DispId(0x1ac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEdge2SurfaceMaxSeg(short iMaxDeg);
        /// <summary>
        /// Returns a bool. SetBooleanOperationTolMode takes a short mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ad)]
        bool SetBooleanOperationTolerance(double tol);
        [DispId(430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MakeSolidFromFaces();
        /// <summary>
        /// Colors go in as three int components and texture coordinates as tU and tV.
        /// MeshAddIndexTriangle takes three int indices and a normal; both return ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1af)]
        int MeshAddOnlyNewVertex(double x, double y, double z, int cRed, int cGreen, int cBlue, double tU, double tV);
        [DispId(0x1b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MeshAddIndexTriangle(int v1, int v2, int v3, double nx, double ny, double nz);
        [DispId(0x1b1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MeshColorMode(bool isColorMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b2)]
        void MeshTextureFile([MarshalAs(UnmanagedType.BStr)] string texturefile);
        [DispId(0x1b3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ConvertMeshToSolid(int meshid);
        /// <summary>
        /// Takes the solid and a surface as entity ints. Impress, ImpressWithHole and ImpressSmooth
        /// each take an entity, a face and one double.
        /// </summary>
        [DispId(0x1b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Split3DSolidBySurface(int ent, int surface);
        [DispId(0x1b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Impress(int ent, int face, double Offset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b6)]
        int ImpressWithHole(int ent, int face, double depth);
        /// <summary>
        /// The mesh editors address a mesh by meshid and an item by index. These two counts bound
        /// the indices for the vertex and triangle getters, setters and DeleteMeshTriangle.
        /// </summary>
        [DispId(0x1b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMeshVertexSize(int meshid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b8)]
        int GetMeshTriangleSize(int meshid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b9)]
        bool GetMeshVertex(int meshid, int index, ref double x, ref double y, ref double z, ref int cRed, ref int cGreen, ref int cBlue, ref double u, ref double v);
        [DispId(0x1ba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetMeshTriangle(int meshid, int index, ref int n1, ref int n2, ref int n3, ref double nx, ref double ny, ref double nz);
        [DispId(0x1bb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMeshVertex(int meshid, int index, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v);
        [DispId(0x1bc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMeshTriangle(int meshid, int index, int n1, int n2, int n3, double nx, double ny, double nz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1bd)]
        bool DeleteMeshTriangle(int meshid, int index);
        /// <summary>
        /// Adds a vertex with color and UV values and returns an int. AddMeshTriangle takes three
        /// int indices and a normal.
        /// </summary>
        [DispId(0x1be), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddMeshVertex(int meshid, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1bf)]
        void MeshUVMode(bool isUVMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c0)]
        void EnableMeshUVMode(int meshid, bool isUVMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c1)]
        void EnableMeshColorMode(int meshid, bool isColorMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(450)]
        int MakeTINMesh();
        [DispId(0x1c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBooleanOperationTolMode(short mode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c4)]
        int MakeSS([MarshalAs(UnmanagedType.Struct)] object ss);
        [DispId(0x1c5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddMeshTriangle(int meshid, int n1, int n2, int n3, double nx, double ny, double nz);
        [DispId(0x1c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMeshTextureFile(int meshid);
        /// <summary>
        /// Fills the same values SetMeshTextureParameter takes, in the same order, so all seven
        /// refs need initialized variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c7)]
        bool GetMeshTextureParameter(int meshid, ref short mode, ref double urepeat, ref double vrepeat, ref double uorigin, ref double vorigin, ref double uscale, ref double vscale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c8)]
        bool SetMeshTextureParameter(int meshid, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c9)]
        bool SetMeshTextureFile(int meshid, [MarshalAs(UnmanagedType.BStr)] string texturefile);
        /// <summary>
        /// A plain computation: point, base point, axis vector and angle go in as doubles and the
        /// result comes out through three refs. RotateVector has the same signature, and ScalePoint
        /// drops the axis and takes one factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ca)]
        void RotatePoint(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz);
        [DispId(0x1cb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateVector(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz);
        [DispId(460), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnimationImmediate(bool isOn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d0)]
        void ScalePoint(double x, double y, double z, double bax, double bay, double baz, double sca, ref double ox, ref double oy, ref double oz);
        /// <summary>
        /// The DispIds jump here from 0x1d0 to 0x1da.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1da)]
        void UpdateView();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1db)]
        int ImpressSmooth(int ent, int face, double Offset);
        [DispId(0x1e2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadUserCursor([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x1e3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBSPlinePeriodic(bool isOn);
        /// <summary>
        /// IsEndCommand returns a bool without arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e5)]
        void CancelCommand();
        [DispId(0x1e7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExpCoefficient(double coe);
        [DispId(0x1ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSingleFuncRegister([MarshalAs(UnmanagedType.BStr)] string License);
        [DispId(0x1ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsUCSSameDirAx();
        [DispId(0x1ee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEndCommand();
        /// <summary>
        /// Twenty-one ints: position, font size, text RGB, width and height, background RGB, edge
        /// RGB, four spacings and a thickness. The SetFlatText* members later change each group
        /// through the returned tID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ef)]
        int CreateFlatText([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string font, int wx, int wy, int fontsize, int tR, int tG, int tB, int width, int height, int bR, int bG, int bB, int eR, int eG, int eB, int topspace, int leftspace, int bottomspace, int rightspace, int thickness);
        [DispId(0x1f0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFlatTextPos(int tID, int wx, int wy);
        [DispId(0x1f1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFlatTextWH(int tID, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f2)]
        bool SetFlatTextFont(int tID, [MarshalAs(UnmanagedType.BStr)] string font, int fontsize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f3)]
        bool SetFlatTextColor(int tID, int tR, int tG, int tB, int bR, int bG, int bB, int eR, int eG, int eB);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(500)]
        bool SetFlatTextBndSpace(int tID, int topspace, int leftspace, int bottomspace, int rightspace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f5)]
        bool SetFlatTextBndThickness(int tID, int thickness);
        [DispId(0x1f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteFlatText(int tID);
        /// <summary>
        /// width is a double here, but SetFlatLineWidth takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f7)]
        int CreateFlatLine(int wsx, int wsy, int wex, int wey, double width, int cR, int cG, int cB);
        [DispId(0x1f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFlatLinePos(int tID, int wsx, int wsy, int wex, int wey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f9)]
        bool SetFlatLineColor(int tID, int cR, int cG, int cB);
        [DispId(0x1fa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFlatLineWidth(int tID, int width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fb)]
        bool DeleteFlatLine(int tID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fc)]
        void SetUpdateFlatImmediate(bool isImmediate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fd)]
        bool GetFlatTextWH(int tID, ref int width, ref int height);
        /// <summary>
        /// The dimension creators share isAuto, str and pos. SetDimPost, SetDimTAD, SetDimClr and
        /// SetDimLwd take no entity.
        /// </summary>
        [DispId(510), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RadiusDimension(int ent, bool isAuto, [MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.Struct)] object pos);
        [DispId(0x1ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimPost([MarshalAs(UnmanagedType.BStr)] string prefix, [MarshalAs(UnmanagedType.BStr)] string suffix);
        [DispId(0x200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimTAD(double tad);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x201)]
        void SetDimClr(int cR, int cG, int cB);
        [DispId(0x202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimLwd(double lwd);
        [DispId(0x203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DiameterDimension(int ent, bool isAuto, [MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.Struct)] object pos);
        /// <summary>
        /// dimtype is an int code; p1, p2, vec and pos are VARIANTs.
        /// </summary>
        [DispId(0x204), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LengthDimension([MarshalAs(UnmanagedType.Struct)] object p1, [MarshalAs(UnmanagedType.Struct)] object p2, int dimtype, [MarshalAs(UnmanagedType.Struct)] object vec, bool isAuto, [MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.Struct)] object pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x205)]
        int AngleDimension(int ent1, int ent2, [MarshalAs(UnmanagedType.Struct)] object pnt1, [MarshalAs(UnmanagedType.Struct)] object pnt2, bool isAuto, [MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.Struct)] object pos);
        [DispId(520), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PointDimension(int ent, bool isAuto, [MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.Struct)] object pos, [MarshalAs(UnmanagedType.Struct)] object vec);
        [DispId(0x209), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFlatLineType(int tID, int ltype);
        [DispId(0x20a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetViewZSize();
        /// <summary>
        /// Takes no ID and returns nothing, unlike GetEntBoundingBox; the six refs still need
        /// initialized variables.
        /// </summary>
        [DispId(0x20b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAllBoundingBox(ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ);
        /// <summary>
        /// Lock, plot and freeze each come as a setter and an Is getter keyed by layer name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x211)]
        bool LockLayer([MarshalAs(UnmanagedType.BStr)] string layerName, bool isLock);
        [DispId(530), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLockLayer([MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x213), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PlotLayer([MarshalAs(UnmanagedType.BStr)] string layerName, bool isPlot);
        [DispId(0x214), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsPlotLayer([MarshalAs(UnmanagedType.BStr)] string layerName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x215)]
        bool FreezeLayer([MarshalAs(UnmanagedType.BStr)] string layerName, bool isFreeze);
        [DispId(0x216), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsFreezeLayer([MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x217), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetResultValue(int vIndex);
        [DispId(0x218), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MBlock([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Struct)] object basept);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x219)]
        void SetPipeAlign(bool isCenter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21a)]
        void EnablePolyline2DToUCS(bool isEnable);
        /// <summary>
        /// Ties a flat text to a point VARIANT. LockFlatLineToPt takes a start and an end point.
        /// </summary>
        [DispId(0x21b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LockFlatTextToPt(int tID, bool isLock, [MarshalAs(UnmanagedType.Struct)] object lockpt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(540)]
        bool LockFlatLineToPt(int tID, bool isLock, [MarshalAs(UnmanagedType.Struct)] object locksp, [MarshalAs(UnmanagedType.Struct)] object lockep);
        [DispId(0x21d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAfterMakeBlock(short mode);
        [DispId(0x21e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Screen2Coordinate(int sX, int sY, ref double cx, ref double cy, ref double cz);
        [DispId(0x21f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoBndBox(bool isAuto);
        [DispId(0x220), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawPushPull();
        /// <summary>
        /// Same two-entity signature as Union, Subtract and Intersect.
        /// </summary>
        [DispId(0x221), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Xor(int ent1, int ent2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x222)]
        void ToDrawTrim();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x223)]
        int ToDrawPolygon();
        [DispId(0x224), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRelateTol(double tol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x225)]
        int ToDrawDiameterDim();
        [DispId(550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawRadiusDim();
        [DispId(0x227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawLinearDim();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x228)]
        int ToDrawAngleDim();
        [DispId(0x229), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawPointDim();
        [DispId(0x22a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ForcePointDimToWCS(bool isForce);
        [DispId(0x22b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawQDim();
        /// <summary>
        /// Returns a bool, whereas SetRelateTol returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22c)]
        bool SetTrimTolerance(double tol);
        [DispId(0x22d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableWireOfShape(bool isOn);
        [DispId(0x22e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWireOfShape(int iColor, int iWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22f)]
        int ToDrawLinearDimByPt();
        /// <summary>
        /// Takes nothing and returns an int. PickRegion takes screen ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x230)]
        int Region();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x231)]
        int PickRegion(int sX, int sY);
        /// <summary>
        /// Takes old and new names as BSTRs and returns a bool.
        /// </summary>
        [DispId(0x232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RenameLayer([MarshalAs(UnmanagedType.BStr)] string oldname, [MarshalAs(UnmanagedType.BStr)] string newname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x233)]
        bool PreviewToBMP([MarshalAs(UnmanagedType.BStr)] string filename, short width, short height, short colorindex);
        /// <summary>
        /// GetFontName takes an int index bounded by this count; InitFonts takes nothing.
        /// </summary>
        [DispId(0x234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFontSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x235)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFontName(int inX);
        [DispId(0x237), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VECUCS2WCS(double ucsVX, double ucsVY, double ucsVZ, ref double wcsVX, ref double wcsVY, ref double wcsVZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x238)]
        void InitFonts();
        [DispId(0x239), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntName(int iID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(570)]
        bool SetEntName(int iID, [MarshalAs(UnmanagedType.BStr)] string entname);
        /// <summary>
        /// MakeAxis returns an int, and GetAxis and SetAxis address an axis by that ID with a base
        /// point and vector.
        /// </summary>
        [DispId(0x23b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEntAxisSel();
        [DispId(0x23c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAxis(int ID, ref double bx, ref double by, ref double bz, ref double vx, ref double vy, ref double vz);
        [DispId(0x23d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAxisStyle(double len, double rad);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23e)]
        bool SetAxis(int ID, double bx, double by, double bz, double vx, double vy, double vz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23f)]
        int MakeAxis(double bx, double by, double bz, double vx, double vy, double vz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x240)]
        void SetSelAxisMode(int mode);
        [DispId(0x241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawShell();
        [DispId(0x242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ToDrawOffsetFace();
        /// <summary>
        /// Splits one entity by another, both as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x243)]
        int Split3DSolidBySolid(int ent1, int ent2);
        /// <summary>
        /// -552 is the standard ActiveX DispId for an About box and the only negative DispId here.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
