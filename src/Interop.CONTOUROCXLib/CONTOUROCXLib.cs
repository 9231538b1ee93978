/*
 * Declares the managed view of a COM control's dispatch interface so .NET code can call the
 * control late-bound through IDispatch. No member has a body: the runtime turns each call into
 * IDispatch::Invoke with the member's DispId and packs the arguments as VARIANTs. Strings are sent
 * as BSTRs except in one member, and ref arguments are copied back when the call returns. Most
 * results come back through ref parameters, and only a few members return a value directly. Any
 * state the calls build up lives in the COM object behind the interface, not in managed code, so
 * the control decides which calls must come first.
 */
namespace CONTOUROCXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid says the interface already exists in COM under that IID, so the
    /// Guid must match what the control registers. InterfaceIsIDispatch routes every call by DispId
    /// through IDispatch rather than by vtable slot, so the order of members here does not matter,
    /// but each DispId must equal the control's. A wrong id calls a different member or fails.
    /// FHidden and FDispatchable only carry the type-library flags.
    /// </summary>
    [ComImport, Guid("E05E857E-C200-4CD0-95F3-81FB87396467"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DContourOCX
    {
        /// <summary>
        /// Each member carries PreserveSig and InternalCall: the runtime's COM interop supplies the
        /// body, and the signature is used as written. Nothing on the managed side checks row or
        /// col before the call, so out-of-range indexes are left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void AddPoint(int row, int col, double x, double y, double value);
        /// <summary>
        /// Compensate is declared int, not bool, so the caller passes whatever integer the control
        /// expects. calculate2 and Calculate3 repeat these two leading parameters and each adds one
        /// more, a float step or an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Calculate(int Compensate, int CompensateValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void FreeData();
        /// <summary>
        /// HWIN's only argument is marshaled as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void HWIN([MarshalAs(UnmanagedType.BStr)] string p_);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void SetMapScale(float MinX, float MinY, float MaxX, float MaxY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void DrawMap();
        /// <summary>
        /// Every drawing member in this interface takes its target as a plain int. The value passes
        /// through unchanged, and the caller must keep the object it refers to valid until the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void DrawContours(int dc);
        /// <summary>
        /// InitialFromStr, InitialFromFile and InitialFromMatrixFile all pass their path by value
        /// as a BSTR. The two file variants add single-precision settings, so a double argument is
        /// narrowed to float before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void InitialFromStr([MarshalAs(UnmanagedType.BStr)] string filePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void InitialFromFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep, float XYIntervalRate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void InitialFromMatrixFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void SetConfigue();
        /// <summary>
        /// ref int means the control overwrites the caller's variable. C# requires the variable to
        /// be assigned first, so its starting value is sent in and the control's value replaces it.
        /// Example: int c = 0; GetLineColor(3, ref c) leaves c holding what the control wrote for
        /// index 3, or still 0 if it wrote nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void GetLineColor(int LineIndex, ref int LineColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void GetLineSize(int LineIndex, ref int LineSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void IsLineSelected(int LineIndex, ref int IsSelected);
        /// <summary>
        /// SetLineSize takes a short while GetLineSize writes an int, so only sizes from -32768 to
        /// 32767 can be sent through this setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void SetLineSize(int LineIndex, short LineSize);
        /// <summary>
        /// 0x10 is 16. Hex and decimal literals are mixed, but the ids run from 1 to 238, one per
        /// member in declaration order. Only the value matters to dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void SetLineColor(int LineIndex, int LineColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void GetSelected(int LineIndex, ref int select);
        /// <summary>
        /// GetLineCount writes its count into the ref argument. This declaration does not tie that
        /// count to the LineIndex values the other line members accept; any bound is enforced
        /// inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void GetLineCount(ref int LineCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void SelectAllLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void DeselectAllLine();
        /// <summary>
        /// The line value comes back as a float, while GetCtrlPoint returns doubles, so this value
        /// keeps only about seven significant digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void GetLineValue(int LineIndex, ref float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void DrawSmallMap();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void CompensateData(int CompensateValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void GetCtrlPointCount(int LineIndex, ref int PointCount);
        /// <summary>
        /// All three doubles are copied back after the call. Passing the same variable for more
        /// than one of them makes it hold only the last value copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetCtrlPoint(int LineIndex, int PointIndex, ref double x, ref double y, ref double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void Substract(ref int Matrix1, ref int Matrix2, int row, int col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void IsCircle(int LineIndex, ref int Circle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void SaveData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        void CompensateWithoutCal(int CompensateValue);
        /// <summary>
        /// GetRowCol returns both dimensions in one call. Matrix points then come back as floats
        /// from GetMatrixPoint even though AddPoint sends doubles, so a value such as 0.1 reads
        /// back only to single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void GetRowCol(ref int RowCount, ref int ColCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        void GetMatrixPoint(int RowIndex, int ColIndex, ref float x, ref float y, ref float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void calculate2(int Compensate, int CompensateValue, float PointStep);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        void Calculate3(int Compensate, int CompensateValue, int Detail);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void GetPolygonCount(ref int PolygonCount);
        /// <summary>
        /// Five outputs come back from one call: a point count, a value range, and two areas that
        /// differ only by whether holes are counted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void GetPolygonPointCountValueArea(int index, ref int PointCount, ref float MinValue, ref float MaxValue, ref float AreaWithoutHoles, ref float AreaWithHoles);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void AddCustomedStep(float x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void ResetContourPosition();
        /// <summary>
        /// ConvertToPolygon reports its outcome through the Succeed ref argument, so a caller reads
        /// that int after the call instead of relying on the void return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void ConvertToPolygon(ref int Succeed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        void ResetOnePolygonColor(int polygonIndex, int fillColor, int borderColor);
        /// <summary>
        /// drawChildPolygons is an int, not a bool, so the caller supplies the integer the control
        /// tests.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void DrawPolygon(int dc, int polygonIndex, int drawChildPolygons);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void DrawAllPolygons(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void FlashPolygon(int dc, int polygonIndex, int fillColor, int borderColor);
        /// <summary>
        /// The last two parameters are shorts, so int arguments must be cast down before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        void Initial(int row, int col, double step, short InterposeValue, short RestrictInterposedValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void InitialRandom(int insertLineCount, int nearPointCount, float step, float para1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void InitialRandomIIDW(int insertLineCount, int nearPointCount, float step, int Smooth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void InitialRandomCFWAI(int insertLineCount, float step, int Smooth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        void CalculateRandom();
        /// <summary>
        /// AddPointRandom carries no row or col, unlike AddPoint; each point is placed only by its
        /// x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        void AddPointRandom(double x, double y, double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        void InitialRandomKrigingOK(int insertLineCount, int nearPointCount, float step, int Smooth, int ReservedValue);
        /// <summary>
        /// Both strings are passed by ref as BSTRs. The control receives a reference and may
        /// replace the text, so after the call the caller's variables can hold different strings
        /// than they held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void InitializeSHPFile([MarshalAs(UnmanagedType.BStr)] ref string Path, [MarshalAs(UnmanagedType.BStr)] ref string SHPType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void AddDBField([MarshalAs(UnmanagedType.BStr)] ref string Name, [MarshalAs(UnmanagedType.BStr)] ref string DataType, int ByteLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void CreateShapeFile();
        /// <summary>
        /// AddRandomPointsFromFile is one of the few members that returns an int directly. Its path
        /// is passed by ref, so the caller's string variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        int AddRandomPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        /// <summary>
        /// All three strings are passed by ref, so the control can rewrite any of them. CharLength
        /// is the only by-value argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void AddAppendedField([MarshalAs(UnmanagedType.BStr)] ref string SHPType, [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.BStr)] ref string FieldType, int CharLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        void testx([MarshalAs(UnmanagedType.BStr)] ref string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        void ShowProgress(int ShowProgress);
        /// <summary>
        /// AddNewFrame takes its one string by ref, so the variable passed in may hold new text
        /// afterwards. AddFrmCtrlPoint then sends doubles one point per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        void AddNewFrame([MarshalAs(UnmanagedType.BStr)] ref string BorderOrHole);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        void AddFrmCtrlPoint(double x, double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        void CutLinesAlongFrame();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void CutPolygonsAlongFrame();
        /// <summary>
        /// The after-cut getters have their own DispIds and mostly match the shapes of the earlier
        /// getters. GetCtrlPointAfterCut returns only x and y, while each line's value comes from
        /// GetCtrlPntCountAndValueAfterCut along with its point count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void GetLineCountAfterCut(ref int LineCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void GetCtrlPntCountAndValueAfterCut(int LineIndex, ref int PointCount, ref float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        void GetCtrlPointAfterCut(int LineIndex, int PointIndex, ref double x, ref double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        void InitializeForCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        void GetPolygonCountAfterCut(ref int PolygonCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        void GetPolygonHoleCount(int polygonIndex, ref int holeCount);
        /// <summary>
        /// The hole is addressed by a pair, polygonIndex and holeIndex, and the control writes a
        /// third index into PolygonIndexInList. Using the result to look up a polygon is a separate
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43)]
        void GetPolygonIndexFromHoleIndex(int polygonIndex, int holeIndex, ref int PolygonIndexInList);
        /// <summary>
        /// Polygon vertices come back as floats here and in GetPolygonPointXY, while contour
        /// control points come back as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        void GetPolygonPointXYAfterCut(int polygonIndex, int PointIndex, ref float x, ref float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        void GetPolygonPntCountValueAfterCut(int polyIndex, ref int PointCount, ref float MinValue, ref float MaxValue);
        /// <summary>
        /// GetPolygonHoleCountAfterCut has the same shape as GetPolygonHoleCount but a separate
        /// DispId, so the two read through different entry points of the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        void GetPolygonHoleCountAfterCut(int polygonIndex, ref int holeCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        void DrawAllPolygonsAfterCut(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        void ResetPolyPositionAfterCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        void ResetOnePolygonColorAfterCut(int polygonIndex, int fillColor, int borderColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        void MaskLinesByFrame(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        void MaskPolygonsByFrame(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        void DrawMaskedLinesOrPolygons(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        void InitializeForMask();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        void ResetPolyPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        void ResetContourPositionAfterCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        void DrawContoursAfterCut(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)]
        void Nop2();
        /// <summary>
        /// SetSelected sends an int select per line. GetSelected and IsLineSelected each write an
        /// int back by ref for one LineIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        void SetSelected(int LineIndex, int select);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        void GetSstValueFromXY(float x, float y, ref float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        void GetPolygonPointXY(int polygonIndex, int PointIndex, ref float x, ref float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55)]
        void DrawMaskedLines(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
        void DrawMaskedPolygons(int dc);
        /// <summary>
        /// The bounds arrive in the order x1, x2, y1, y2, whereas SetMapScale takes MinX, MinY,
        /// MaxX, MaxY. Passing (0, 10, 0, 5) here means x from 0 to 10, but the same four numbers
        /// given to SetMapScale mean MinX 0, MinY 10, MaxX 0, MaxY 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        void SetDefaultPositionValus(int width, int height, float x1, float x2, float y1, float y2);
        /// <summary>
        /// Screen positions are ints in both directions, here and in GetRealPosFromScrPos. A real
        /// position converted to screen and back therefore cannot recover any fraction lost at the
        /// int step.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
        void GetScrPosFromRealPos(float RealX, float RealY, ref int ScrX, ref int ScrY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        void SetDefaultZValueRange(float MinValue, float MaxValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void ClearAllDefaultColorElements();
        /// <summary>
        /// AddNewElementToColorClass sends one int per call. GetValueColorInColorClass returns its
        /// int directly instead of through a ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5b)]
        void AddNewElementToColorClass(int ColorElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
        int GetValueColorInColorClass(float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d)]
        void ResetContoursColor();
        /// <summary>
        /// ClearColorClass and ClearAllDefaultColorElements are separate DispIds; calling one gives
        /// no guarantee about the other's data.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5e)]
        void ClearColorClass();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        void ResetPolygonsColor(int borderColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        void ResetPolygonsColorAfterCut(int borderColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)]
        void ResetContoursColorAfterCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        void SetLineColorAfterCut(int LineIndex, int LineColor);
        /// <summary>
        /// InitialRandomIDW2 takes seven positional arguments of mixed int and float types. An int
        /// argument such as AtLeastOnePointFound passed where ValueWhenNoFound is expected still
        /// compiles through implicit conversion, so argument order must be checked by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63)]
        void InitialRandomIDW2(int insertLineCount, float distance, float DistPowerExponent, float step, int Smooth, int AtLeastOnePointFound, float ValueWhenNoFound);
        /// <summary>
        /// The path is followed by two ranges in the order start, end, interval, first for X and
        /// then for Y, and DataAndContour is last. All numeric arguments are single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void SetOutputDirectionToDataFile([MarshalAs(UnmanagedType.BStr)] string Path, float XStart, float XEnd, float XInterval, float YStart, float YEnd, float YInterval, int DataAndContour);
        /// <summary>
        /// The bounds are ordered x1, x2, y1, y2, like SetDefaultPositionValus and unlike
        /// SetMapScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        void ExtendScaleForRandomPoints(float x1, float x2, float y1, float y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        void GetRealPosFromScrPos(int ScrX, int ScrY, ref float RealX, ref float RealY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        void InitialRandomCFPAI(int insertLineCount, int nearPointCount, float step, int Smooth, float Power);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void DrawTIN(int dc);
        /// <summary>
        /// The triangle getters all write through ref. GetTrianglePoint addresses one corner by
        /// TriangleIndex and PointIndex, and GetTriangleEdges writes three edge indexes that
        /// GetTriangleEdgeEndPoints and GetTriangleNeighboursViaEdge then accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        void GetTriangleCount(ref int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)]
        void GetTrianglePoint(int TriangleIndex, int PointIndex, ref float x, ref float y, ref float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        void InitialRandomTIN(float step);
        /// <summary>
        /// AddFrmCtrlPointForTIN adds a value to the x and y that AddFrmCtrlPoint sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)]
        void AddFrmCtrlPointForTIN(double x, double y, double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)]
        void GetTriangleEdges(int TriangleIndex, ref int EdgeIndex1, ref int EdgeIndex2, ref int EdgeIndex3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
        void GetTriangleEdgeCount(ref int EdgeCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetTriangleEdgeEndPoints(int EdgeIndex, ref float x1, ref float y1, ref float x2, ref float y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        void GetTriangleNeighboursViaEdge(int EdgeIndex, ref int TriangleIndex1, ref int TriangleIndex2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)]
        int pip(float a, float b);
        /// <summary>
        /// The path is passed by value, unlike the ref paths of AddRandomPointsFromFile, so the
        /// caller's string is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72)]
        void AddFrmCtrlPointFromTXTFile([MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)]
        void InitialRandomTINconstrain(int deleteWhenOutOfBorder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74)]
        void GetTriangleNeighborsViaSelf(int SelfIndex, ref int TriangleIndex1, ref int TriangleIndex2, ref int TriangleIndex3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        void GetRandomPointCountInFrm(ref int FrmPoints, ref int InnerPoints);
        /// <summary>
        /// The step is sent as a float and CustomizeSteps as a BSTR by value. The control parses
        /// the string; nothing here checks its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x76)]
        void TIN2Contours(float SimpleStep, [MarshalAs(UnmanagedType.BStr)] string CustomizeSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77)]
        void InitialRandomNN(float step, int Smooth, int para1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x79)]
        void CrShACt();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)]
        void SortPlaneForJAV();
        /// <summary>
        /// SetLineColorByValue takes a value, a color and a float offset. The interface does not
        /// state how the offset is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)]
        void SetLineColorByValue(float value, int color, float offset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7c)]
        void SetPolygonsTransparent(float transparent);
        /// <summary>
        /// A float x and y, plus an offset, are mapped to row and column indexes written back
        /// through ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d)]
        void GetMatrixPosFromXY(float x, float y, float offset, ref int RowIndex, ref int ColIndex);
        /// <summary>
        /// InitialVector2D takes nine positional arguments ending in a BSTR. The seven int and
        /// float arguments convert implicitly, so a swapped pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        void InitialVector2D(int insertLineCount, int nearPointCount, float IDW2Dist, float DeltaH, int RKType, int SpeadLineDensity, int DistBetweenLines, int DistBetweenArrows, [MarshalAs(UnmanagedType.BStr)] string InterpolateMethod);
        /// <summary>
        /// Each vector point carries two doubles, uValue and vValue, besides its position. The
        /// read-back getters return floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)]
        void AddVectorPointRandom(double x, double y, double uValue, double vValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)]
        void CalculateVector();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81)]
        void DrawVectorLines(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        void ResetVector2DLinePosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83)]
        void ResetVectorLinesColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84)]
        void GetVectorLineCount(ref int LineCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)]
        void GetVectorLinePointCount(int LineIndex, ref int PointCount);
        /// <summary>
        /// Four floats come back per point, and GetVectorPointValues adds an angle for an arbitrary
        /// x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        void GetVectorLinePointPosAndValue(int LineIndex, int PointIndex, ref float x, ref float y, ref float u, ref float v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        void GetVectorPointValues(float x, float y, ref float u, ref float v, ref float angle);
        /// <summary>
        /// Like AddRandomPointsFromFile, AddRandomVectorPointsFromFile returns an int directly and
        /// takes its path by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)]
        int AddRandomVectorPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89)]
        void DrawOrigionalVectors(int hdc);
        /// <summary>
        /// DrawOneArrow takes the same kind of int handle as the other drawing members, with color,
        /// size and length as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a)]
        void DrawOneArrow(int hdc, float x, float y, int color, int size, int length);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b)]
        void SetArrowLengthRange(int minLength, int maxLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
        void SetArrowSize(int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        void SetArrowColor(int color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e)]
        void InitializeForMaskVectorLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f)]
        void MaskVectorLinesByFrame(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x90)]
        void DrawMaskedVectorLines(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        void SetArrowAngle(float angle);
        /// <summary>
        /// The parameter name _times is used as declared. Its single int is sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x92)]
        void SetSmoothMatrixPara(int _times);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x93)]
        void AddCustomedVectorLnSeed(float x, float y);
        /// <summary>
        /// The three column numbers and the starting row come first and the path last, passed by
        /// ref. An int intended for the path position will not compile, but swapping two of the
        /// ints will.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)]
        int AddRandomPntFromFileWithColN(int XColNum, int YColNum, int ZColNum, int StartRowNum, [MarshalAs(UnmanagedType.BStr)] ref string Path);
        /// <summary>
        /// The coordinate lines take their ranges in start, end order for X, then Y, followed by a
        /// main and a sub interval.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)]
        void InitializeCoordinatesLines(float XStart, float XEnd, float YStart, float YEnd, float MainInterval, float SubInterval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        void DrawCoordinatesLines(int dc);
        /// <summary>
        /// SetCoordinateLinesProperty names its target line and style by BSTR strings, and the
        /// control interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        void SetCoordinateLinesProperty([MarshalAs(UnmanagedType.BStr)] string LineName, int color, [MarshalAs(UnmanagedType.BStr)] string Style, int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x98)]
        void ClearArrowModel();
        /// <summary>
        /// The arrow model is built one vertex per call after ClearArrowModel. ClearArrows takes an
        /// int IncludeModel, so clearing the model is chosen by the caller's integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x99)]
        void AddArrowModelVertex(float x, float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9a)]
        void SetArrowSizeRange(float minSize, float maxSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9b)]
        void AddNewArrowProperties(float value, float angle, float x, float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9c)]
        void ClearArrows(int IncludeModel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9d)]
        void CreateAllArrows();
        /// <summary>
        /// AddNewArrowForSHP and SetArrowLenRangeForSHP are separate entry points from the general
        /// arrow members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9e)]
        void AddNewArrowForSHP(float x, float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9f)]
        void SetArrowLenRangeForSHP(float minLen, float maxLen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        void DrawArrowsByModel(int hdc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa1)]
        void SetStrmLnMaxWhirlIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa2)]
        void SetStrmLnArrowHeadLenAndAngle(float ArrowHeadLenth, float ArrowHeadAngle);
        /// <summary>
        /// The grid is given as counts and coordinate ranges together. AddLargeSparseMatrixPoint
        /// returns an int directly for each point added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa3)]
        void InitialLargeSparseMatrix(int RowCount, int ColCount, float XStart, float XEnd, float YStart, float YEnd, float step);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa4)]
        int AddLargeSparseMatrixPoint(int RowIndex, int ColIndex, float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa5)]
        void CalculateLargeSparseMatrix();
        /// <summary>
        /// SmoothLargeSparseMatrix takes two ints, times and crude, passed unchanged to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa6)]
        void SmoothLargeSparseMatrix(int times, int crude);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa7)]
        void SetArrowModelColor(int fillColor, int OutlineColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa8)]
        void NewArrowModel(float startValue, float endValue, float minArrowLength, float maxArrowLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa9)]
        void InitializeDrawDirectArrows();
        /// <summary>
        /// The two direct-arrow adders take the same position but different directions:
        /// AddNewDirectArrow1 takes a length and an angle in radians, while AddNewDirectArrow2
        /// takes u and v components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        void AddNewDirectArrow1(float length, float radians, float x, float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xab)]
        void AddNewDirectArrow2(float u, float v, float x, float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xac)]
        void DeleteContourLine(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xad)]
        void GetContourLineRect(int index, ref float x1, ref float x2, ref float y1, ref float y2);
        /// <summary>
        /// IsContourLineCircle returns its int directly, whereas IsCircle writes its answer into a
        /// ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xae)]
        int IsContourLineCircle(int index);
        /// <summary>
        /// n is a short and type a BSTR. The on-off switch is an int, as elsewhere in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xaf)]
        void SetLinesSmoothOn(int OnOff, [MarshalAs(UnmanagedType.BStr)] string type, short n);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb0)]
        void SimplifyLines();
        /// <summary>
        /// SetLinesSimpified takes an int and a float angle. SimplifyLines has no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb1)]
        void SetLinesSimpified(int simplify, float angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb2)]
        void ClearSelectPolygonForShp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb3)]
        void AddSelectedPlygnValueListForShp(float value);
        /// <summary>
        /// The customized triangulation is built in steps: points added one per call, then
        /// triangles given as three point indexes each. The indexes are not checked against the
        /// points added; only the control can reject them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        void InitializeForCustomizedTIN(float step);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        void AddCustomizedTINPoint(float x, float y, float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb6)]
        void AddTriangleToCustomizedTIN(int pointIndex1, int pointIndex2, int pointIndex3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7)]
        void CalculateForCustomizedTIN();
        /// <summary>
        /// The outputs are ordered MinX, MaxX, MinY, MaxY, which differs from SetMapScale's MinX,
        /// MinY, MaxX, MaxY. Feeding the four values straight across in the same order would swap
        /// MaxX and MinY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8)]
        void GetMinMaxXYFromRandomPoints(ref float MinX, ref float MaxX, ref float MinY, ref float MaxY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9)]
        void InitialRandomCressman(int insertLineCount, int nearPointCount, float step, float Esp, int Smooth);
        /// <summary>
        /// ANNBPInitialize takes the input and output sizes, a training limit and two floats. The
        /// sample, item and test members that follow address values by index within a sample.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba)]
        void ANNBPInitialize(int InputValueCount, int outputValueCount, int TrainMaxTimes, float learningRate, float eps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb)]
        void ANNBPAddMaskLayerCount(int maskLayerCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc)]
        void ANNBPAddNewSample();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd)]
        void ANNBPAddInputItem(int InputValueIndexInASample, float InputValueInASample);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
        void ANNBPTrain();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf)]
        void ANNBPSetTestInValue(int InputValueIndex, float InputValue);
        /// <summary>
        /// ANNBPGetTestOutValue writes one float per call, selected by outValueIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0)]
        void ANNBPGetTestOutValue(int outValueIndex, ref float OutValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)]
        void ANNBPAddOutputItem(int OutputValueIndexInASample, float OutputValueInASample);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2)]
        void ANNBPCalTestSample();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3)]
        void ANNStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4)]
        void ANNBPTrainEx1(int n);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5)]
        void ResetOnePolygonFillStyle(int polygonIndex, [MarshalAs(UnmanagedType.BStr)] string Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc6)]
        void ANNBPTrainEx2();
        /// <summary>
        /// GetANNVs writes two floats per call, oldV and calV, selected by three int indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc7)]
        void GetANNVs(int ctrlIndex, int outIndex, int outValueIndex, ref float oldV, ref float calV);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        void InitialRandomTPSpline(int insertLineCount, float step, int Smooth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc9)]
        void InitialRandomLocalTPSpline(int insertLineCount, int nearPointCount, float step, float SplineFai, int Smooth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        void InitializeConnectedDomain(int RowCount, int ColCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcb)]
        void SetConnectedDomainPointTo1(int RowIndex, int ColIndex);
        /// <summary>
        /// This string is marked LPWStr, while every other string in the interface is marked BStr.
        /// The marshaler follows each attribute as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcc)]
        void SearchConnectedDomain([MarshalAs(UnmanagedType.LPWStr)] string VisneType);
        /// <summary>
        /// The connected-domain getters return ints directly. GetConnectedDomainPntFromGroup writes
        /// its row and column through ref instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcd)]
        int GetConnectedDomainGroupCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xce)]
        int GetConnectedDomainGroupIndex(int row, int col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf)]
        int GetConnectedDomainPtCntInGroup(int groupIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        void GetConnectedDomainPntFromGroup(int groupIndex, int PointIndex, ref int RowIndex, ref int ColIndex);
        /// <summary>
        /// MarkContourLine takes the mark as an int per line, and DeleteMarkedContourLines takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1)]
        void MarkContourLine(int LineIndex, int Marked);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        void DeleteMarkedContourLines();
        /// <summary>
        /// The bounds come in the order East, West, North, South, between the Projection and
        /// FileName strings. All three strings are BSTRs by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3)]
        void CreateMapInfoTABFile([MarshalAs(UnmanagedType.BStr)] string Projection, float East, float West, float North, float South, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LineOrPolygon);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd4)]
        void Nop3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd5)]
        void MatMorpInitialize(int mapRow, int mapCol, int CoreElementCount);
        /// <summary>
        /// MatMorpSetItemTo1 returns bool. Over dispatch the control returns a VARIANT that the
        /// runtime converts to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd6)]
        bool MatMorpSetItemTo1(int RowIndex, int ColIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd7)]
        void MatMorpCalSkeleton(int dilationPara);
        /// <summary>
        /// MatMorpGetSkeletonElement and MatMorpGetElement return shorts directly, not ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd8)]
        short MatMorpGetSkeletonElement(int RowIndex, int ColIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd9)]
        void MatMorpDeleteSpots(int RadLength);
        /// <summary>
        /// Both SHP writers take a path and the bounds as x1, x2, y1, y2. The int before the bounds
        /// differs: withGradValue for lines, Densify for polygons.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xda)]
        void MatMorpGradToSHPLine([MarshalAs(UnmanagedType.BStr)] string Path, int withGradValue, float x1, float x2, float y1, float y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdb)]
        void MatMorpGradToSHPPolygons([MarshalAs(UnmanagedType.BStr)] string Path, int Densify, float x1, float x2, float y1, float y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdc)]
        void MatMorpDeleteSmallBranches();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdd)]
        short MatMorpGetElement(int row, int col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xde)]
        void MatMorpSetCrossPressOn(int crossPress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdf)]
        void InitialRandomMShepard(int insertLineCount, int nearPointCount, float step, int Smooth);
        /// <summary>
        /// GetTestV is one of the few members returning a float directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe0)]
        float GetTestV();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe1)]
        void InitialRandomDQR(int insertLineCount, float step);
        /// <summary>
        /// SetOutputTo3D takes ranges in the order XStart, XEnd, YStart, YEnd, followed by an int
        /// Density.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe2)]
        void SetOutputTo3D(float XStart, float XEnd, float YStart, float YEnd, int Density);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe3)]
        void Set3DBKColor(int bkColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe4)]
        void Set3DLineColor(int lnColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe5)]
        void Set3DLabelColor(int lbColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
        void Set3DAxisName([MarshalAs(UnmanagedType.BStr)] string xName, [MarshalAs(UnmanagedType.BStr)] string yName, [MarshalAs(UnmanagedType.BStr)] string zName);
        /// <summary>
        /// Initial3DMap takes its handle as an int, as the drawing members do.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe7)]
        void Initial3DMap(int handle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe8)]
        void Test3D(int hand, float x1, float x2, float y1, float y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe9)]
        void Set3DZZoomFactor(float factor);
        /// <summary>
        /// Set3DScalarBar takes nine positional arguments. Vertical and numOfLabel are shorts, so
        /// int arguments need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        void Set3DScalarBar([MarshalAs(UnmanagedType.BStr)] string title, float x, float y, float height, float width, int textColor, int textSize, short Vertical, short numOfLabel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xeb)]
        void MatMorpSetItemValue(int RowIndex, int ColIndex, float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xec)]
        void MatMorpSetSimplifyLine(int simplify);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xed)]
        void MatMorpSetSpotThreshold(float threshold);
        /// <summary>
        /// Set3DLineSize takes an int, unlike SetLineSize, which takes a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xee)]
        void Set3DLineSize(int LineSize);
    }
}
