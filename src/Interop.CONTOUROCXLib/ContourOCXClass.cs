/*
 * Declares ContourOCXClass, the managed face of a native COM control. Every method is an extern
 * stub, so each call is handed by the runtime to the COM object, and none of the behaviour lives
 * in this assembly. The methods carry DispIds 1 to 238 in the same order and under the same names
 * as _DContourOCX, and the two declarations must agree id for id. Results come back sometimes as a
 * return value but mostly through ref parameters, which the native side writes into the caller's
 * variables. Events raised by the native side surface as the two events at the end.
 */
namespace CONTOUROCXLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport, constructing it with new makes the runtime create the COM
    /// object registered under this Guid. ClassInterfaceType.None exposes no extra class interface,
    /// so COM clients reach the object only through the interfaces listed. The ComSourceInterfaces
    /// string separates interface names with one null character and ends with two; here it lists a
    /// single source interface. The TypeLibType flags are descriptive metadata and change no call.
    /// </summary>
    [ComImport()]
    [Guid("53D31F71-924F-4B83-A561-35C588E5BFD6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CONTOUROCXLib._DContourOCXEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ContourOCXClass : _DContourOCX, ContourOCX, _DContourOCXEvents_Event
    {
        /// <summary>
        /// Takes a grid position as two ints ahead of x, y and value as doubles. AddPointRandom
        /// (DispId 48) takes only x, y and value, so arguments for one cannot be passed
        /// positionally to the other.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddPoint(int row, int col, double x, double y, double value);
        
        /// <summary>
        /// Both ints go by value, so nothing comes back to the caller. calculate2 and Calculate3
        /// take the same two leading ints plus a third argument: a float PointStep in calculate2
        /// and an int Detail in Calculate3.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Calculate(int Compensate, int CompensateValue);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void FreeData();
        
        /// <summary>
        /// The single string is marshaled as a BSTR, a length-prefixed COM string. A .NET string
        /// containing an embedded null character therefore reaches the native side whole.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void HWIN([MarshalAs(UnmanagedType.BStr)] string p_);
        
        /// <summary>
        /// Arguments are ordered MinX, MinY, MaxX, MaxY, grouped by corner. SetDefaultPositionValus
        /// and ExtendScaleForRandomPoints take x1, x2, y1, y2, grouped by axis, so values copied
        /// between these calls must be reordered.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetMapScale(float MinX, float MinY, float MaxX, float MaxY);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawMap();
        
        /// <summary>
        /// The argument is a plain 32-bit int passed by value. The same int type appears under the
        /// names dc and hdc in the later drawing calls.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawContours(int dc);
        
        /// <summary>
        /// The path is handed over by value as a BSTR, so the caller's string is never replaced.
        /// The managed side does not open or check it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialFromStr([MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Takes the path plus two floats. InitialFromMatrixFile takes the path and ValueStep but
        /// has no XYIntervalRate, so the two calls differ by one argument.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialFromFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep, float XYIntervalRate);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialFromMatrixFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetConfigue();
        
        /// <summary>
        /// The result arrives through ref int. The caller must pass an already assigned int
        /// variable, because C# will not pass a property or a literal by ref; after the call that
        /// variable holds whatever the native side wrote.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetLineColor(int LineIndex, ref int LineColor);
        
        /// <summary>
        /// Writes an int, while SetLineSize takes a short, so a size read here needs an explicit
        /// cast before it is written back. In unchecked code, (short)40000 becomes -25536.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetLineSize(int LineIndex, ref int LineSize);
        
        /// <summary>
        /// Has the same shape as GetSelected (DispId 17): an index goes in and an int comes back by
        /// ref. SetSelected (DispId 82) takes such an int by value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void IsLineSelected(int LineIndex, ref int IsSelected);
        
        /// <summary>
        /// LineSize is a 16-bit short. A constant such as 3 converts implicitly, but an int
        /// variable needs a cast.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLineSize(int LineIndex, short LineSize);
        
        /// <summary>
        /// The color is a 32-bit int, the same width GetLineColor writes, so a value read there can
        /// be passed back here unchanged.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLineColor(int LineIndex, int LineColor);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetSelected(int LineIndex, ref int select);
        
        /// <summary>
        /// The count comes back only through the ref argument, not as a return value. These
        /// declarations check no LineIndex against it; range handling is up to the native object.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetLineCount(ref int LineCount);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SelectAllLine();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DeselectAllLine();
        
        /// <summary>
        /// Writes a single-precision float, while GetCtrlPoint writes its value as a double, so the
        /// caller needs variables of different types for the two.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetLineValue(int LineIndex, ref float value);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawSmallMap();
        
        /// <summary>
        /// Takes one int by value. CompensateWithoutCal (DispId 29) has the identical signature, so
        /// the compiler cannot catch a call to the wrong one.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CompensateData(int CompensateValue);
        
        /// <summary>
        /// Writes the count for one LineIndex. GetCtrlPoint takes that same LineIndex plus a
        /// PointIndex, and neither index is checked on this side.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetCtrlPointCount(int LineIndex, ref int PointCount);
        
        /// <summary>
        /// Writes three doubles into the caller's variables. GetCtrlPointAfterCut also writes
        /// doubles but has no value slot, while the polygon, matrix and triangle point getters
        /// write floats, so each call needs variables of its own exact type.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetCtrlPoint(
            int LineIndex, 
            int PointIndex, 
            ref double x, 
            ref double y, 
            ref double value);
        
        /// <summary>
        /// Both matrices are single ref int arguments rather than arrays, with row and col passed
        /// by value after them. The callee may read and overwrite each referenced int.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Substract(ref int Matrix1, ref int Matrix2, int row, int col);
        
        /// <summary>
        /// Reports through a ref int. IsContourLineCircle (DispId 174) also takes an index but
        /// returns its int directly.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void IsCircle(int LineIndex, ref int Circle);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SaveData();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CompensateWithoutCal(int CompensateValue);
        
        /// <summary>
        /// Writes both dimensions in one call, rows first. GetMatrixPoint and GetMatrixPosFromXY
        /// use the same row-then-column order.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetRowCol(ref int RowCount, ref int ColCount);
        
        /// <summary>
        /// Writes floats, although AddPoint accepted doubles. A float holds about seven significant
        /// digits, so a coordinate of 12345678.9 can only read back as 12345679.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetMatrixPoint(
            int RowIndex, 
            int ColIndex, 
            ref float x, 
            ref float y, 
            ref float value);
        
        /// <summary>
        /// Declared with a lower-case name, which C# callers must match exactly. For late-bound
        /// callers it is the DispId, not the name, that identifies the member.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void calculate2(int Compensate, int CompensateValue, float PointStep);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Calculate3(int Compensate, int CompensateValue, int Detail);
        
        /// <summary>
        /// The count is written by ref. The getters below take a separate int index, and none of
        /// them checks that index against this count.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonCount(ref int PolygonCount);
        
        /// <summary>
        /// Writes five values for one polygon: a count, a minimum and maximum, and two separate
        /// area floats. GetPolygonPntCountValueAfterCut writes only the first three.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonPointCountValueArea(
            int index, 
            ref int PointCount, 
            ref float MinValue, 
            ref float MaxValue, 
            ref float AreaWithoutHoles, 
            ref float AreaWithHoles);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddCustomedStep(float x);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetContourPosition();
        
        /// <summary>
        /// Success is reported only through the ref int Succeed; the call itself returns nothing,
        /// so callers have to inspect that variable.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ConvertToPolygon(ref int Succeed);
        
        /// <summary>
        /// Fill color then border color, both ints. ResetPolygonsColor takes only a border color
        /// and no index, and FlashPolygon repeats this order after its own first int.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetOnePolygonColor(int polygonIndex, int fillColor, int borderColor);
        
        /// <summary>
        /// drawChildPolygons is an int rather than a bool, so any 32-bit value passes through
        /// unchanged.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawPolygon(int dc, int polygonIndex, int drawChildPolygons);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawAllPolygons(int dc);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void FlashPolygon(int dc, int polygonIndex, int fillColor, int borderColor);
        
        /// <summary>
        /// Mixes types: step is a double, and the two trailing arguments are shorts, so int
        /// variables passed there need explicit casts.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Initial(int row, int col, double step, short InterposeValue, short RestrictInterposedValue);
        
        /// <summary>
        /// Most of the InitialRandom calls start with insertLineCount but differ in every later
        /// slot. Arguments therefore cannot be reused positionally from one variant to another.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandom(int insertLineCount, int nearPointCount, float step, float para1);
        
        /// <summary>
        /// Shares its first three arguments with InitialRandom, but the fourth is an int Smooth
        /// instead of a float para1. Because an int converts implicitly to float, code that swaps
        /// the two calls still compiles.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomIIDW(int insertLineCount, int nearPointCount, float step, int Smooth);
        
        /// <summary>
        /// Has no nearPointCount, so step moves up to the second slot.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomCFWAI(int insertLineCount, float step, int Smooth);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CalculateRandom();
        
        /// <summary>
        /// Doubles in, by value. AddVectorPointRandom takes two value components in place of this
        /// one.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddPointRandom(double x, double y, double value);
        
        /// <summary>
        /// ReservedValue is an int passed through by value like the other arguments.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomKrigingOK(int insertLineCount, int nearPointCount, float step, int Smooth, int ReservedValue);
        
        /// <summary>
        /// Both strings are ref BSTRs. The marshaller passes a pointer to each string and copies
        /// back whatever string the native side leaves there, so both variables must be assigned
        /// beforehand and may hold new values afterwards.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeSHPFile([MarshalAs(UnmanagedType.BStr)] ref string Path, [MarshalAs(UnmanagedType.BStr)] ref string SHPType);
        
        /// <summary>
        /// Name and DataType are ref strings, so literals cannot be passed directly and each needs
        /// its own variable. ByteLength goes by value.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddDBField(
            [MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [MarshalAs(UnmanagedType.BStr)] ref string DataType, 
            int ByteLength);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CreateShapeFile();
        
        /// <summary>
        /// Returns an int directly and also takes the path by ref. AddRandomVectorPointsFromFile
        /// and AddRandomPntFromFileWithColN follow the same pattern.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int AddRandomPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        /// Three ref strings followed by an int. Each string argument has to be a separate assigned
        /// variable.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddAppendedField(
            [MarshalAs(UnmanagedType.BStr)] ref string SHPType, 
            [MarshalAs(UnmanagedType.BStr)] ref string FieldName, 
            [MarshalAs(UnmanagedType.BStr)] ref string FieldType, 
            int CharLength);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void testx([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        /// The parameter has the same name as the method. That compiles, and the int is passed by
        /// value.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ShowProgress(int ShowProgress);
        
        /// <summary>
        /// The single string is passed by ref, so the caller must supply an assigned variable and
        /// may find it replaced after the call.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewFrame([MarshalAs(UnmanagedType.BStr)] ref string BorderOrHole);
        
        /// <summary>
        /// Takes two doubles and no value. AddFrmCtrlPointForTIN adds a third double, and
        /// AddFrmCtrlPointFromTXTFile takes a by-value path instead.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddFrmCtrlPoint(double x, double y);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CutLinesAlongFrame();
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CutPolygonsAlongFrame();
        
        /// <summary>
        /// The AfterCut getters take their own indices and write their own counts. Nothing in these
        /// declarations ties them to the counts from GetLineCount or GetPolygonCount.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetLineCountAfterCut(ref int LineCount);
        
        /// <summary>
        /// Writes a count and a float value in one call. The uncut counterparts spread these over
        /// GetCtrlPointCount and GetLineValue.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetCtrlPntCountAndValueAfterCut(
            int LineIndex, 
            ref int PointCount, 
            ref float value);
        
        /// <summary>
        /// Writes doubles for x and y only, with no value slot.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetCtrlPointAfterCut(
            int LineIndex, 
            int PointIndex, 
            ref double x, 
            ref double y);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeForCut();
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonCountAfterCut(ref int PolygonCount);
        
        /// <summary>
        /// The hole count comes back by ref, and GetPolygonHoleCountAfterCut has the same shape.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonHoleCount(int polygonIndex, ref int holeCount);
        
        /// <summary>
        /// Takes a polygon index and a hole index and writes a third int index back by ref.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonIndexFromHoleIndex(int polygonIndex, int holeIndex, ref int PolygonIndexInList);
        
        /// <summary>
        /// Writes floats, while GetCtrlPointAfterCut writes doubles, so a single pair of variables
        /// cannot serve both calls.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonPointXYAfterCut(
            int polygonIndex, 
            int PointIndex, 
            ref float x, 
            ref float y);
        
        /// <summary>
        /// Writes count, minimum and maximum, with no area values, unlike
        /// GetPolygonPointCountValueArea.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonPntCountValueAfterCut(
            int polyIndex, 
            ref int PointCount, 
            ref float MinValue, 
            ref float MaxValue);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonHoleCountAfterCut(int polygonIndex, ref int holeCount);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawAllPolygonsAfterCut(int dc);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetPolyPositionAfterCut();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetOnePolygonColorAfterCut(int polygonIndex, int fillColor, int borderColor);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MaskLinesByFrame(int dc);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MaskPolygonsByFrame(int dc);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawMaskedLinesOrPolygons(int dc);
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeForMask();
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetPolyPosition();
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetContourPositionAfterCut();
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawContoursAfterCut(int dc);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Nop2();
        
        /// <summary>
        /// Takes the int by value. IsLineSelected and GetSelected write an int back by ref.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetSelected(int LineIndex, int select);
        
        /// <summary>
        /// x and y go in by value as floats, and a single float comes back through ref.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetSstValueFromXY(float x, float y, ref float value);
        
        /// <summary>
        /// Same shape as GetPolygonPointXYAfterCut: two int indices in, two floats out by ref.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetPolygonPointXY(int polygonIndex, int PointIndex, ref float x, ref float y);
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawMaskedLines(int dc);
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawMaskedPolygons(int dc);
        
        /// <summary>
        /// Width and height are ints, ahead of four float bounds ordered x1, x2, y1, y2.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetDefaultPositionValus(int width, int height, float x1, float x2, float y1, float y2);
        
        /// <summary>
        /// Float positions go in and int positions come out; GetRealPosFromScrPos runs the other
        /// way. A round trip passes through ints, so any fractional part of a real position cannot
        /// survive it.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetScrPosFromRealPos(
            float RealX, 
            float RealY, 
            ref int ScrX, 
            ref int ScrY);
        
        /// <summary>
        /// Takes the minimum before the maximum, both floats by value.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetDefaultZValueRange(float MinValue, float MaxValue);
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ClearAllDefaultColorElements();
        
        /// <summary>
        /// Adds one int per call. GetValueColorInColorClass returns its int color directly rather
        /// than through ref.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewElementToColorClass(int ColorElement);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int GetValueColorInColorClass(float value);
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetContoursColor();
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ClearColorClass();
        
        /// <summary>
        /// Takes only a border color. ResetPolygonsColorAfterCut has the same single int.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetPolygonsColor(int borderColor);
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetPolygonsColorAfterCut(int borderColor);
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetContoursColorAfterCut();
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLineColorAfterCut(int LineIndex, int LineColor);
        
        /// <summary>
        /// Seven arguments mixing ints and floats. Since an int converts implicitly to float, an
        /// int placed in a float slot still compiles, but a float placed in the int
        /// AtLeastOnePointFound slot does not.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomIDW2(
            int insertLineCount, 
            float distance, 
            float DistPowerExponent, 
            float step, 
            int Smooth, 
            int AtLeastOnePointFound, 
            float ValueWhenNoFound);
        
        /// <summary>
        /// The path goes by value, unlike the ref paths of the point loaders. The ranges are
        /// grouped per axis as start, end, interval, followed by the int DataAndContour.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetOutputDirectionToDataFile(
            [MarshalAs(UnmanagedType.BStr)] string Path, 
            float XStart, 
            float XEnd, 
            float XInterval, 
            float YStart, 
            float YEnd, 
            float YInterval, 
            int DataAndContour);
        
        /// <summary>
        /// Bounds are ordered x1, x2, y1, y2, the same order as the last four arguments of
        /// SetDefaultPositionValus.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ExtendScaleForRandomPoints(float x1, float x2, float y1, float y2);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetRealPosFromScrPos(
            int ScrX, 
            int ScrY, 
            ref float RealX, 
            ref float RealY);
        
        /// <summary>
        /// The float Power comes last, after the int Smooth. Swapping them breaks compilation only
        /// in one direction, since an int converts to float but a float does not convert to int.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomCFPAI(int insertLineCount, int nearPointCount, float step, int Smooth, float Power);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawTIN(int dc);
        
        /// <summary>
        /// The count comes back by ref. GetTrianglePoint then takes a TriangleIndex and a
        /// PointIndex and writes three floats.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleCount(ref int count);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTrianglePoint(
            int TriangleIndex, 
            int PointIndex, 
            ref float x, 
            ref float y, 
            ref float value);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomTIN(float step);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddFrmCtrlPointForTIN(double x, double y, double value);
        
        /// <summary>
        /// Writes three int edge indices by ref. GetTriangleEdgeEndPoints and
        /// GetTriangleNeighboursViaEdge take an index of the same type.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleEdges(int TriangleIndex, ref int EdgeIndex1, ref int EdgeIndex2, ref int EdgeIndex3);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleEdgeCount(ref int EdgeCount);
        
        /// <summary>
        /// Outputs are ordered x1, y1, x2, y2, grouped by point, while GetContourLineRect orders
        /// its outputs x1, x2, y1, y2.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleEdgeEndPoints(
            int EdgeIndex, 
            ref float x1, 
            ref float y1, 
            ref float x2, 
            ref float y2);
        
        /// <summary>
        /// Spelled Neighbours, while GetTriangleNeighborsViaSelf (DispId 116) is spelled Neighbors.
        /// Callers must match each spelling.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleNeighboursViaEdge(int EdgeIndex, ref int TriangleIndex1, ref int TriangleIndex2);
        
        /// <summary>
        /// Takes two floats by value and returns an int directly.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int pip(float a, float b);
        
        /// <summary>
        /// The path goes by value as a BSTR, so the caller's string is never replaced.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddFrmCtrlPointFromTXTFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomTINconstrain(int deleteWhenOutOfBorder);
        
        /// <summary>
        /// Writes three int triangle indices by ref, one more than GetTriangleNeighboursViaEdge.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetTriangleNeighborsViaSelf(
            int SelfIndex, 
            ref int TriangleIndex1, 
            ref int TriangleIndex2, 
            ref int TriangleIndex3);
        
        /// <summary>
        /// Writes two counts in one call, FrmPoints first.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetRandomPointCountInFrm(ref int FrmPoints, ref int InnerPoints);
        
        /// <summary>
        /// The float comes first, then a string passed by value and handed over unparsed.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void TIN2Contours(float SimpleStep, [MarshalAs(UnmanagedType.BStr)] string CustomizeSteps);
        
        /// <summary>
        /// Unlike most of the InitialRandom variants, it has no insertLineCount and starts with
        /// step.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomNN(float step, int Smooth, int para1);
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AboutBox();
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CrShACt();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SortPlaneForJAV();
        
        /// <summary>
        /// The int color sits between two floats, value and offset.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLineColorByValue(float value, int color, float offset);
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetPolygonsTransparent(float transparent);
        
        /// <summary>
        /// Float x, y and offset go in, and row and column indices come back by ref in the same
        /// order as GetRowCol.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetMatrixPosFromXY(
            float x, 
            float y, 
            float offset, 
            ref int RowIndex, 
            ref int ColIndex);
        
        /// <summary>
        /// Nine arguments in which ints and floats are interleaved, ending with InterpolateMethod
        /// as a by-value BSTR. An int argument moved into a float slot still compiles, so argument
        /// order needs care.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialVector2D(
            int insertLineCount, 
            int nearPointCount, 
            float IDW2Dist, 
            float DeltaH, 
            int RKType, 
            int SpeadLineDensity, 
            int DistBetweenLines, 
            int DistBetweenArrows, 
            [MarshalAs(UnmanagedType.BStr)] string InterpolateMethod);
        
        /// <summary>
        /// Four doubles by value, with two value components where AddPointRandom has one.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddVectorPointRandom(double x, double y, double uValue, double vValue);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CalculateVector();
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawVectorLines(int dc);
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetVector2DLinePosition();
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetVectorLinesColor();
        
        /// <summary>
        /// The count comes back by ref, and GetVectorLinePointCount does the same per line.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetVectorLineCount(ref int LineCount);
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetVectorLinePointCount(int LineIndex, ref int PointCount);
        
        /// <summary>
        /// Writes four floats for one point of one line: position first, then the two components.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetVectorLinePointPosAndValue(
            int LineIndex, 
            int PointIndex, 
            ref float x, 
            ref float y, 
            ref float u, 
            ref float v);
        
        /// <summary>
        /// Takes a position by value and writes u, v and angle by ref, all floats.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetVectorPointValues(
            float x, 
            float y, 
            ref float u, 
            ref float v, 
            ref float angle);
        
        /// <summary>
        /// Returns an int directly and takes the path by ref, like AddRandomPointsFromFile.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int AddRandomVectorPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawOrigionalVectors(int hdc);
        
        /// <summary>
        /// One int, two float positions, then color, size and length as ints. SetArrowColor and
        /// SetArrowSize take the same int types.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawOneArrow(int hdc, float x, float y, int color, int size, int length);
        
        /// <summary>
        /// Takes ints, whereas SetArrowLenRangeForSHP and SetArrowSizeRange take floats for their
        /// ranges.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowLengthRange(int minLength, int maxLength);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowSize(int size);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowColor(int color);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeForMaskVectorLines();
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MaskVectorLinesByFrame(int dc);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawMaskedVectorLines(int dc);
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowAngle(float angle);
        
        /// <summary>
        /// A single int named _times, passed by value.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetSmoothMatrixPara(int _times);
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddCustomedVectorLnSeed(float x, float y);
        
        /// <summary>
        /// Four ints come first and the path goes last, by ref. The int result is returned
        /// directly.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int AddRandomPntFromFileWithColN(
            int XColNum, 
            int YColNum, 
            int ZColNum, 
            int StartRowNum, 
            [MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        /// The extent is grouped by axis as start then end, followed by the two interval floats;
        /// SetOutputDirectionToDataFile instead puts each interval right after its own axis.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeCoordinatesLines(
            float XStart, 
            float XEnd, 
            float YStart, 
            float YEnd, 
            float MainInterval, 
            float SubInterval);
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawCoordinatesLines(int dc);
        
        /// <summary>
        /// Two by-value BSTRs alternate with two ints, so a string and an int cannot be swapped
        /// without a compile error.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetCoordinateLinesProperty(
            [MarshalAs(UnmanagedType.BStr)] string LineName, 
            int color, 
            [MarshalAs(UnmanagedType.BStr)] string Style, 
            int size);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ClearArrowModel();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddArrowModelVertex(float x, float y);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowSizeRange(float minSize, float maxSize);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewArrowProperties(float value, float angle, float x, float y);
        
        /// <summary>
        /// IncludeModel is an int, so any 32-bit value passes through unchanged.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ClearArrows(int IncludeModel);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CreateAllArrows();
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewArrowForSHP(float x, float y);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowLenRangeForSHP(float minLen, float maxLen);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DrawArrowsByModel(int hdc);
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetStrmLnMaxWhirlIndex(int index);
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetStrmLnArrowHeadLenAndAngle(float ArrowHeadLenth, float ArrowHeadAngle);
        
        /// <summary>
        /// Row and column counts as ints come before the float extent and step.
        /// AddLargeSparseMatrixPoint takes indices in the same row-then-column order and returns an
        /// int directly.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialLargeSparseMatrix(int RowCount, int ColCount, float XStart, float XEnd, float YStart, float YEnd, float step);
        
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int AddLargeSparseMatrixPoint(int RowIndex, int ColIndex, float value);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CalculateLargeSparseMatrix();
        
        /// <summary>
        /// Two ints by value, times then crude.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SmoothLargeSparseMatrix(int times, int crude);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetArrowModelColor(int fillColor, int OutlineColor);
        
        /// <summary>
        /// Four floats in one order: start value, end value, minimum length, maximum length.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void NewArrowModel(float startValue, float endValue, float minArrowLength, float maxArrowLength);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeDrawDirectArrows();
        
        /// <summary>
        /// Has the same four float slots as AddNewDirectArrow2, with length and radians in place of
        /// u and v and x, y last in both. Because the types match, calling the wrong one compiles.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewDirectArrow1(float length, float radians, float x, float y);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddNewDirectArrow2(float u, float v, float x, float y);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteContourLine(int index);
        
        /// <summary>
        /// Writes x1, x2, y1, y2 by ref, grouped by axis, the same order SetDefaultPositionValus
        /// takes.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetContourLineRect(
            int index, 
            ref float x1, 
            ref float x2, 
            ref float y1, 
            ref float y2);
        
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int IsContourLineCircle(int index);
        
        /// <summary>
        /// An int, a by-value string, and a 16-bit short n, which needs a cast from an int
        /// variable.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLinesSmoothOn(int OnOff, [MarshalAs(UnmanagedType.BStr)] string type, short n);
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SimplifyLines();
        
        /// <summary>
        /// An int followed by a float angle.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetLinesSimpified(int simplify, float angle);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ClearSelectPolygonForShp();
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddSelectedPlygnValueListForShp(float value);
        
        /// <summary>
        /// Takes one float step. AddCustomizedTINPoint adds points as floats, and
        /// AddTriangleToCustomizedTIN refers to points by three int indices.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeForCustomizedTIN(float step);
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddCustomizedTINPoint(float x, float y, float value);
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void AddTriangleToCustomizedTIN(int pointIndex1, int pointIndex2, int pointIndex3);
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CalculateForCustomizedTIN();
        
        /// <summary>
        /// Writes MinX, MaxX, MinY, MaxY, while SetMapScale takes MinX, MinY, MaxX, MaxY. Results
        /// of 0, 100, 10, 50 from here must go to SetMapScale as 0, 10, 100, 50.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetMinMaxXYFromRandomPoints(
            ref float MinX, 
            ref float MaxX, 
            ref float MinY, 
            ref float MaxY);
        
        /// <summary>
        /// The float Esp precedes the int Smooth, so the two cannot be swapped without a compile
        /// error in one direction.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomCressman(int insertLineCount, int nearPointCount, float step, float Esp, int Smooth);
        
        /// <summary>
        /// Three ints followed by two floats.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPInitialize(int InputValueCount, int outputValueCount, int TrainMaxTimes, float learningRate, float eps);
        
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPAddMaskLayerCount(int maskLayerCount);
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPAddNewSample();
        
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPAddInputItem(int InputValueIndexInASample, float InputValueInASample);
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPTrain();
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPSetTestInValue(int InputValueIndex, float InputValue);
        
        /// <summary>
        /// Writes one float by ref for the given output index.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPGetTestOutValue(int outValueIndex, ref float OutValue);
        
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPAddOutputItem(int OutputValueIndexInASample, float OutputValueInASample);
        
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPCalTestSample();
        
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNStop();
        
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPTrainEx1(int n);
        
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ResetOnePolygonFillStyle(int polygonIndex, [MarshalAs(UnmanagedType.BStr)] string Style);
        
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void ANNBPTrainEx2();
        
        /// <summary>
        /// Three int indices go in and two floats come back by ref.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetANNVs(
            int ctrlIndex, 
            int outIndex, 
            int outValueIndex, 
            ref float oldV, 
            ref float calV);
        
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomTPSpline(int insertLineCount, float step, int Smooth);
        
        /// <summary>
        /// The float SplineFai sits between step and the int Smooth.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitialRandomLocalTPSpline(
            int insertLineCount, 
            int nearPointCount, 
            float step, 
            float SplineFai, 
            int Smooth);
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void InitializeConnectedDomain(int RowCount, int ColCount);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SetConnectedDomainPointTo1(int RowIndex, int ColIndex);
        
        /// <summary>
        /// The only string parameter here marshaled as LPWStr, a null-terminated UTF-16 pointer,
        /// while every other string travels as a BSTR. An embedded null character would end this
        /// string early on the native side.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void SearchConnectedDomain([MarshalAs(UnmanagedType.LPWStr)] string VisneType);
        
        /// <summary>
        /// This getter and the next two return their ints directly, while
        /// GetConnectedDomainPntFromGroup writes its row and column through ref.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int GetConnectedDomainGroupCount();
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int GetConnectedDomainGroupIndex(int row, int col);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  int GetConnectedDomainPtCntInGroup(int groupIndex);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void GetConnectedDomainPntFromGroup(
            int groupIndex, 
            int PointIndex, 
            ref int RowIndex, 
            ref int ColIndex);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MarkContourLine(int LineIndex, int Marked);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteMarkedContourLines();
        
        /// <summary>
        /// Three by-value strings surround four floats ordered East, West, North, South, an order
        /// unlike the x1, x2, y1, y2 used elsewhere.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void CreateMapInfoTABFile(
            [MarshalAs(UnmanagedType.BStr)] string Projection, 
            float East, 
            float West, 
            float North, 
            float South, 
            [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [MarshalAs(UnmanagedType.BStr)] string LineOrPolygon);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void Nop3();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpInitialize(int mapRow, int mapCol, int CoreElementCount);
        
        /// <summary>
        /// The only member that returns a bool.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  bool MatMorpSetItemTo1(int RowIndex, int ColIndex);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpCalSkeleton(int dilationPara);
        
        /// <summary>
        /// Returns a 16-bit short, as MatMorpGetElement does. Widening the result to int is
        /// implicit, while MatMorpSetItemValue takes a float.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  short MatMorpGetSkeletonElement(int RowIndex, int ColIndex);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpDeleteSpots(int RadLength);
        
        /// <summary>
        /// The path goes by value, followed by an int and then bounds ordered x1, x2, y1, y2.
        /// MatMorpGradToSHPPolygons has the same shape.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpGradToSHPLine(
            [MarshalAs(UnmanagedType.BStr)] string Path, 
            int withGradValue, 
            float x1, 
            float x2, 
            float y1, 
            float y2);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpGradToSHPPolygons(
            [MarshalAs(UnmanagedType.BStr)] string Path, 
            int Densify, 
            float x1, 
            float x2, 
            float y1, 
            float y2);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpDeleteSmallBranches();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  short MatMorpGetElement(int row, int col);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern  void MatMorpSetCrossPressOn(int crossPress);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitialRandomMShepard(int insertLineCount, int nearPointCount, float step, int Smooth);

        /// <summary>
        /// The only member that returns a float.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetTestV();

        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitialRandomDQR(int insertLineCount, float step);

        /// <summary>
        /// The extent is ordered XStart, XEnd, YStart, YEnd, followed by the int Density.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOutputTo3D(float XStart, float XEnd, float YStart, float YEnd, int Density);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DBKColor(int bkColor);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DLineColor(int lnColor);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DLabelColor(int lbColor);

        /// <summary>
        /// Three strings, each passed by value as a BSTR.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DAxisName([MarshalAs(UnmanagedType.BStr)] string xName, [MarshalAs(UnmanagedType.BStr)] string yName, [MarshalAs(UnmanagedType.BStr)] string zName);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Initial3DMap(int handle);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Test3D(int hand, float x1, float x2, float y1, float y2);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DZZoomFactor(float factor);
        
        /// <summary>
        /// Nine arguments: a string, four floats, two ints and two shorts. The shorts need casts
        /// from int variables.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DScalarBar([MarshalAs(UnmanagedType.BStr)] string title, float x, float y, float height, float width, int textColor, int textSize, short Vertical, short numOfLabel);

        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MatMorpSetItemValue(int RowIndex, int ColIndex, float value);

        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MatMorpSetSimplifyLine(int simplify);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MatMorpSetSpotThreshold(float threshold);

        /// <summary>
        /// Takes an int, whereas SetLineSize takes a short.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Set3DLineSize(int LineSize);

        /// <summary>
        /// Declared extern like the methods, so adding or removing a handler is left to the runtime
        /// for this COM class, through the _DContourOCXEvents_Event interface the class implements.
        /// </summary>
        public virtual extern event _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler AfterBPNeuTrainOneTime;

        /// <summary>
        /// Has its own handler delegate type. The two events are the only members here without a
        /// DispId.
        /// </summary>
        public virtual extern event _DContourOCXEvents_TPSplineDistFunEventHandler TPSplineDistFun;
    }
}
