/*
 * Defines _DContourOCX, the interface that ContourOCXClass implements, with the same members in
 * the same order and DispIds 1 to 238. Most by-ref numbers and returned values carry explicit
 * MarshalAs annotations: I4 for 32-bit ints, R4 for single-precision floats and R8 for doubles
 * written back into the caller's variables. Strings go as BStr, except for one LPWStr. Code
 * holding the object through this interface calls these declarations, so an id or type changed
 * here without the same change in the class makes the two disagree.
 */
namespace CONTOUROCXLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid identifies the interface and differs from the Guid on ContourOCXClass. The
    /// TypeLibType flags are descriptive metadata.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl | TypeLibTypeFlags.FDispatchable)]
    [Guid("77902763-F76E-48BC-831D-19CF439F934F")]
    public interface _DContourOCX
    {
        /// <summary>
        /// Members taking only by-value numbers carry no MarshalAs, since the defaults for int,
        /// short, float and double already match the native widths.
        /// </summary>
        [DispId(1)]
        void AddPoint(int row, int col, double x, double y, double value);
        
        [DispId(2)]
        void Calculate(int Compensate, int CompensateValue);
        
        [DispId(3)]
        void FreeData();
        
        [DispId(4)]
        void HWIN([MarshalAs(UnmanagedType.BStr)] string p_);
        
        [DispId(5)]
        void SetMapScale(float MinX, float MinY, float MaxX, float MaxY);
        
        [DispId(6)]
        void DrawMap();
        
        [DispId(7)]
        void DrawContours(int dc);
        
        [DispId(8)]
        void InitialFromStr([MarshalAs(UnmanagedType.BStr)] string filePath);
        
        [DispId(9)]
        void InitialFromFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep, float XYIntervalRate);
        
        [DispId(10)]
        void InitialFromMatrixFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep);
        
        [DispId(11)]
        void SetConfigue();
        
        /// <summary>
        /// I4 fixes the written value at 32 bits, the width of a C# int, so the annotation records
        /// the width rather than converting anything.
        /// </summary>
        [DispId(12)]
        void GetLineColor(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int LineColor);
        
        [DispId(13)]
        void GetLineSize(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int LineSize);
        
        [DispId(14)]
        void IsLineSelected(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int IsSelected);
        
        [DispId(15)]
        void SetLineSize(int LineIndex, short LineSize);
        
        [DispId(16)]
        void SetLineColor(int LineIndex, int LineColor);
        
        [DispId(17)]
        void GetSelected(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int select);
        
        [DispId(18)]
        void GetLineCount([MarshalAs(UnmanagedType.I4)] ref int LineCount);
        
        [DispId(19)]
        void SelectAllLine();
        
        [DispId(20)]
        void DeselectAllLine();
        
        /// <summary>
        /// R4 marks the result as single precision, so the caller's variable must be a float, not a
        /// double.
        /// </summary>
        [DispId(21)]
        void GetLineValue(int LineIndex, [MarshalAs(UnmanagedType.R4)] ref float value);
        
        [DispId(22)]
        void DrawSmallMap();
        
        [DispId(23)]
        void CompensateData(int CompensateValue);
        
        [DispId(24)]
        void GetCtrlPointCount(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int PointCount);
        
        /// <summary>
        /// All three outputs are R8, the only double outputs besides GetCtrlPointAfterCut.
        /// </summary>
        [DispId(25)]
        void GetCtrlPoint(
            int LineIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.R8)] ref double x, 
            [MarshalAs(UnmanagedType.R8)] ref double y, 
            [MarshalAs(UnmanagedType.R8)] ref double value);
        
        /// <summary>
        /// The two ref ints carry no MarshalAs and use the default int marshaling, which is also 32
        /// bits.
        /// </summary>
        [DispId(26)]
        void Substract(ref int Matrix1, ref int Matrix2, int row, int col);
        
        [DispId(27)]
        void IsCircle(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int Circle);
        
        [DispId(28)]
        void SaveData();
        
        [DispId(29)]
        void CompensateWithoutCal(int CompensateValue);
        
        [DispId(30)]
        void GetRowCol([MarshalAs(UnmanagedType.I4)] ref int RowCount, [MarshalAs(UnmanagedType.I4)] ref int ColCount);
        
        /// <summary>
        /// Outputs are R4 even though AddPoint takes doubles.
        /// </summary>
        [DispId(31)]
        void GetMatrixPoint(
            int RowIndex, 
            int ColIndex, 
            [MarshalAs(UnmanagedType.R4)] ref float x, 
            [MarshalAs(UnmanagedType.R4)] ref float y, 
            [MarshalAs(UnmanagedType.R4)] ref float value);
        
        [DispId(32)]
        void calculate2(int Compensate, int CompensateValue, float PointStep);
        
        [DispId(33)]
        void Calculate3(int Compensate, int CompensateValue, int Detail);
        
        [DispId(34)]
        void GetPolygonCount([MarshalAs(UnmanagedType.I4)] ref int PolygonCount);
        
        /// <summary>
        /// One I4 count and four R4 values, all written by ref.
        /// </summary>
        [DispId(35)]
        void GetPolygonPointCountValueArea(
            int index, 
            [MarshalAs(UnmanagedType.I4)] ref int PointCount, 
            [MarshalAs(UnmanagedType.R4)] ref float MinValue, 
            [MarshalAs(UnmanagedType.R4)] ref float MaxValue, 
            [MarshalAs(UnmanagedType.R4)] ref float AreaWithoutHoles, 
            [MarshalAs(UnmanagedType.R4)] ref float AreaWithHoles);
        
        [DispId(36)]
        void AddCustomedStep(float x);
        
        [DispId(37)]
        void ResetContourPosition();
        
        /// <summary>
        /// Success is an I4 written by ref, not a return value.
        /// </summary>
        [DispId(38)]
        void ConvertToPolygon([MarshalAs(UnmanagedType.I4)] ref int Succeed);
        
        [DispId(39)]
        void ResetOnePolygonColor(int polygonIndex, int fillColor, int borderColor);
        
        [DispId(40)]
        void DrawPolygon(int dc, int polygonIndex, int drawChildPolygons);
        
        [DispId(41)]
        void DrawAllPolygons(int dc);
        
        [DispId(42)]
        void FlashPolygon(int dc, int polygonIndex, int fillColor, int borderColor);
        
        [DispId(43)]
        void Initial(int row, int col, double step, short InterposeValue, short RestrictInterposedValue);
        
        [DispId(44)]
        void InitialRandom(int insertLineCount, int nearPointCount, float step, float para1);
        
        [DispId(45)]
        void InitialRandomIIDW(int insertLineCount, int nearPointCount, float step, int Smooth);
        
        [DispId(46)]
        void InitialRandomCFWAI(int insertLineCount, float step, int Smooth);
        
        [DispId(47)]
        void CalculateRandom();
        
        [DispId(48)]
        void AddPointRandom(double x, double y, double value);
        
        [DispId(49)]
        void InitialRandomKrigingOK(int insertLineCount, int nearPointCount, float step, int Smooth, int ReservedValue);
        
        /// <summary>
        /// Both strings are BStr by ref, so the native side may replace each one and the new string
        /// is copied back into the caller's variable.
        /// </summary>
        [DispId(50)]
        void InitializeSHPFile([MarshalAs(UnmanagedType.BStr)] ref string Path, [MarshalAs(UnmanagedType.BStr)] ref string SHPType);
        
        [DispId(51)]
        void AddDBField([MarshalAs(UnmanagedType.BStr)] ref string Name, [MarshalAs(UnmanagedType.BStr)] ref string DataType, int ByteLength);
        
        [DispId(52)]
        void CreateShapeFile();
        
        /// <summary>
        /// The return is marked I4 and arrives directly, alongside the by-ref BStr path.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddRandomPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispId(54)]
        void AddAppendedField([MarshalAs(UnmanagedType.BStr)] ref string SHPType, [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.BStr)] ref string FieldType, int CharLength);
        
        [DispId(55)]
        void testx([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispId(56)]
        void ShowProgress(int ShowProgress);
        
        [DispId(57)]
        void AddNewFrame([MarshalAs(UnmanagedType.BStr)] ref string BorderOrHole);
        
        [DispId(58)]
        void AddFrmCtrlPoint(double x, double y);
        
        [DispId(59)]
        void CutLinesAlongFrame();
        
        [DispId(60)]
        void CutPolygonsAlongFrame();
        
        [DispId(61)]
        void GetLineCountAfterCut([MarshalAs(UnmanagedType.I4)] ref int LineCount);
        
        [DispId(62)]
        void GetCtrlPntCountAndValueAfterCut(
            int LineIndex, 
            [MarshalAs(UnmanagedType.I4)] ref int PointCount, 
            [MarshalAs(UnmanagedType.R4)] ref float value);
        
        /// <summary>
        /// The outputs are R8, while the polygon point getter after cut uses R4.
        /// </summary>
        [DispId(63)]
        void GetCtrlPointAfterCut(
            int LineIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.R8)] ref double x, 
            [MarshalAs(UnmanagedType.R8)] ref double y);
        
        [DispId(64)]
        void InitializeForCut();
        
        [DispId(65)]
        void GetPolygonCountAfterCut([MarshalAs(UnmanagedType.I4)] ref int PolygonCount);
        
        [DispId(66)]
        void GetPolygonHoleCount(int polygonIndex, [MarshalAs(UnmanagedType.I4)] ref int holeCount);
        
        [DispId(67)]
        void GetPolygonIndexFromHoleIndex(int polygonIndex, int holeIndex, [MarshalAs(UnmanagedType.I4)] ref int PolygonIndexInList);
        
        /// <summary>
        /// R4 outputs, which differ from the R8 of GetCtrlPointAfterCut.
        /// </summary>
        [DispId(68)]
        void GetPolygonPointXYAfterCut(
            int polygonIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.R4)] ref float x, 
            [MarshalAs(UnmanagedType.R4)] ref float y);
        
        [DispId(69)]
        void GetPolygonPntCountValueAfterCut(
            int polyIndex, 
            [MarshalAs(UnmanagedType.I4)] ref int PointCount, 
            [MarshalAs(UnmanagedType.R4)] ref float MinValue, 
            [MarshalAs(UnmanagedType.R4)] ref float MaxValue);
        
        [DispId(70)]
        void GetPolygonHoleCountAfterCut(int polygonIndex, [MarshalAs(UnmanagedType.I4)] ref int holeCount);
        
        [DispId(71)]
        void DrawAllPolygonsAfterCut(int dc);
        
        [DispId(72)]
        void ResetPolyPositionAfterCut();
        
        [DispId(73)]
        void ResetOnePolygonColorAfterCut(int polygonIndex, int fillColor, int borderColor);
        
        [DispId(74)]
        void MaskLinesByFrame(int dc);
        
        [DispId(75)]
        void MaskPolygonsByFrame(int dc);
        
        [DispId(76)]
        void DrawMaskedLinesOrPolygons(int dc);
        
        [DispId(77)]
        void InitializeForMask();
        
        [DispId(78)]
        void ResetPolyPosition();
        
        [DispId(79)]
        void ResetContourPositionAfterCut();
        
        [DispId(80)]
        void DrawContoursAfterCut(int dc);
        
        [DispId(81)]
        void Nop2();
        
        [DispId(82)]
        void SetSelected(int LineIndex, int select);
        
        [DispId(83)]
        void GetSstValueFromXY(float x, float y, [MarshalAs(UnmanagedType.R4)] ref float value);
        
        [DispId(84)]
        void GetPolygonPointXY(int polygonIndex, int PointIndex, [MarshalAs(UnmanagedType.R4)] ref float x, [MarshalAs(UnmanagedType.R4)] ref float y);
        
        [DispId(85)]
        void DrawMaskedLines(int dc);
        
        [DispId(86)]
        void DrawMaskedPolygons(int dc);
        
        [DispId(87)]
        void SetDefaultPositionValus(int width, int height, float x1, float x2, float y1, float y2);
        
        /// <summary>
        /// Screen outputs are I4, so a real position passed in comes back as whole numbers only.
        /// </summary>
        [DispId(88)]
        void GetScrPosFromRealPos(
            float RealX, 
            float RealY, 
            [MarshalAs(UnmanagedType.I4)] ref int ScrX, 
            [MarshalAs(UnmanagedType.I4)] ref int ScrY);
        
        [DispId(89)]
        void SetDefaultZValueRange(float MinValue, float MaxValue);
        
        [DispId(90)]
        void ClearAllDefaultColorElements();
        
        [DispId(91)]
        void AddNewElementToColorClass(int ColorElement);
        
        /// <summary>
        /// The color is returned directly as I4.
        /// </summary>
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetValueColorInColorClass(float value);
        
        [DispId(93)]
        void ResetContoursColor();
        
        [DispId(94)]
        void ClearColorClass();
        
        [DispId(95)]
        void ResetPolygonsColor(int borderColor);
        
        [DispId(96)]
        void ResetPolygonsColorAfterCut(int borderColor);
        
        [DispId(97)]
        void ResetContoursColorAfterCut();
        
        [DispId(98)]
        void SetLineColorAfterCut(int LineIndex, int LineColor);
        
        [DispId(99)]
        void InitialRandomIDW2(int insertLineCount, float distance, float DistPowerExponent, float step, int Smooth, int AtLeastOnePointFound, float ValueWhenNoFound);
        
        /// <summary>
        /// The path is a by-value BStr, so the caller's string is never replaced.
        /// </summary>
        [DispId(100)]
        void SetOutputDirectionToDataFile([MarshalAs(UnmanagedType.BStr)] string Path, float XStart, float XEnd, float XInterval, float YStart, float YEnd, float YInterval, int DataAndContour);
        
        [DispId(101)]
        void ExtendScaleForRandomPoints(float x1, float x2, float y1, float y2);
        
        /// <summary>
        /// Real outputs are R4, so int screen inputs come back as floats.
        /// </summary>
        [DispId(102)]
        void GetRealPosFromScrPos(int ScrX, int ScrY, [MarshalAs(UnmanagedType.R4)] ref float RealX, [MarshalAs(UnmanagedType.R4)] ref float RealY);
        
        [DispId(103)]
        void InitialRandomCFPAI(int insertLineCount, int nearPointCount, float step, int Smooth, float Power);
        
        [DispId(104)]
        void DrawTIN(int dc);
        
        [DispId(105)]
        void GetTriangleCount([MarshalAs(UnmanagedType.I4)] ref int count);
        
        [DispId(106)]
        void GetTrianglePoint(
            int TriangleIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.R4)] ref float x, 
            [MarshalAs(UnmanagedType.R4)] ref float y, 
            [MarshalAs(UnmanagedType.R4)] ref float value);
        
        [DispId(107)]
        void InitialRandomTIN(float step);
        
        [DispId(108)]
        void AddFrmCtrlPointForTIN(double x, double y, double value);
        
        [DispId(109)]
        void GetTriangleEdges(int TriangleIndex, [MarshalAs(UnmanagedType.I4)] ref int EdgeIndex1, [MarshalAs(UnmanagedType.I4)] ref int EdgeIndex2, [MarshalAs(UnmanagedType.I4)] ref int EdgeIndex3);
        
        [DispId(110)]
        void GetTriangleEdgeCount([MarshalAs(UnmanagedType.I4)] ref int EdgeCount);
        
        /// <summary>
        /// Four R4 outputs ordered by point: x1, y1, then x2, y2.
        /// </summary>
        [DispId(111)]
        void GetTriangleEdgeEndPoints(
            int EdgeIndex, 
            [MarshalAs(UnmanagedType.R4)] ref float x1, 
            [MarshalAs(UnmanagedType.R4)] ref float y1, 
            [MarshalAs(UnmanagedType.R4)] ref float x2, 
            [MarshalAs(UnmanagedType.R4)] ref float y2);
        
        [DispId(112)]
        void GetTriangleNeighboursViaEdge(int EdgeIndex, [MarshalAs(UnmanagedType.I4)] ref int TriangleIndex1, [MarshalAs(UnmanagedType.I4)] ref int TriangleIndex2);
        
        /// <summary>
        /// Returns an I4 directly from two by-value floats.
        /// </summary>
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.I4)]
        int pip(float a, float b);
        
        [DispId(114)]
        void AddFrmCtrlPointFromTXTFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(115)]
        void InitialRandomTINconstrain(int deleteWhenOutOfBorder);
        
        [DispId(116)]
        void GetTriangleNeighborsViaSelf(int SelfIndex, [MarshalAs(UnmanagedType.I4)] ref int TriangleIndex1, [MarshalAs(UnmanagedType.I4)] ref int TriangleIndex2, [MarshalAs(UnmanagedType.I4)] ref int TriangleIndex3);
        
        [DispId(117)]
        void GetRandomPointCountInFrm([MarshalAs(UnmanagedType.I4)] ref int FrmPoints, [MarshalAs(UnmanagedType.I4)] ref int InnerPoints);
        
        [DispId(118)]
        void TIN2Contours(float SimpleStep, [MarshalAs(UnmanagedType.BStr)] string CustomizeSteps);
        
        [DispId(119)]
        void InitialRandomNN(float step, int Smooth, int para1);
        
        [DispId(120)]
        void AboutBox();
        
        [DispId(121)]
        void CrShACt();
        
        [DispId(122)]
        void SortPlaneForJAV();
        
        [DispId(123)]
        void SetLineColorByValue(float value, int color, float offset);
        
        [DispId(124)]
        void SetPolygonsTransparent(float transparent);
        
        /// <summary>
        /// Row and column come back as I4 by ref.
        /// </summary>
        [DispId(125)]
        void GetMatrixPosFromXY(
            float x, 
            float y, 
            float offset, 
            [MarshalAs(UnmanagedType.I4)] ref int RowIndex, 
            [MarshalAs(UnmanagedType.I4)] ref int ColIndex);
        
        [DispId(126)]
        void InitialVector2D(
            int insertLineCount, 
            int nearPointCount, 
            float IDW2Dist, 
            float DeltaH, 
            int RKType, 
            int SpeadLineDensity, 
            int DistBetweenLines, 
            int DistBetweenArrows, 
            [MarshalAs(UnmanagedType.BStr)] string InterpolateMethod);
        
        [DispId(127)]
        void AddVectorPointRandom(double x, double y, double uValue, double vValue);
        
        [DispId(128)]
        void CalculateVector();
        
        [DispId(129)]
        void DrawVectorLines(int dc);
        
        [DispId(130)]
        void ResetVector2DLinePosition();
        
        [DispId(131)]
        void ResetVectorLinesColor();
        
        [DispId(132)]
        void GetVectorLineCount([MarshalAs(UnmanagedType.I4)] ref int LineCount);
        
        [DispId(133)]
        void GetVectorLinePointCount(int LineIndex, [MarshalAs(UnmanagedType.I4)] ref int PointCount);
        
        /// <summary>
        /// Four R4 outputs per point.
        /// </summary>
        [DispId(134)]
        void GetVectorLinePointPosAndValue(
            int LineIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.R4)] ref float x, 
            [MarshalAs(UnmanagedType.R4)] ref float y, 
            [MarshalAs(UnmanagedType.R4)] ref float u, 
            [MarshalAs(UnmanagedType.R4)] ref float v);
        
        [DispId(135)]
        void GetVectorPointValues(
            float x, 
            float y, 
            [MarshalAs(UnmanagedType.R4)] ref float u, 
            [MarshalAs(UnmanagedType.R4)] ref float v, 
            [MarshalAs(UnmanagedType.R4)] ref float angle);
        
        /// <summary>
        /// Returns I4 directly and takes the path as a by-ref BStr.
        /// </summary>
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddRandomVectorPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispId(137)]
        void DrawOrigionalVectors(int hdc);
        
        [DispId(138)]
        void DrawOneArrow(int hdc, float x, float y, int color, int size, int length);
        
        [DispId(139)]
        void SetArrowLengthRange(int minLength, int maxLength);
        
        [DispId(140)]
        void SetArrowSize(int size);
        
        [DispId(141)]
        void SetArrowColor(int color);
        
        [DispId(142)]
        void InitializeForMaskVectorLines();
        
        [DispId(143)]
        void MaskVectorLinesByFrame(int dc);
        
        [DispId(144)]
        void DrawMaskedVectorLines(int dc);
        
        [DispId(145)]
        void SetArrowAngle(float angle);
        
        [DispId(146)]
        void SetSmoothMatrixPara(int _times);
        
        [DispId(147)]
        void AddCustomedVectorLnSeed(float x, float y);
        
        /// <summary>
        /// Returns I4, and the path comes last as a by-ref BStr.
        /// </summary>
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddRandomPntFromFileWithColN(int XColNum, int YColNum, int ZColNum, int StartRowNum, [MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispId(149)]
        void InitializeCoordinatesLines(
            float XStart, 
            float XEnd, 
            float YStart, 
            float YEnd, 
            float MainInterval, 
            float SubInterval);
        
        [DispId(150)]
        void DrawCoordinatesLines(int dc);
        
        [DispId(151)]
        void SetCoordinateLinesProperty([MarshalAs(UnmanagedType.BStr)] string LineName, int color, [MarshalAs(UnmanagedType.BStr)] string Style, int size);
        
        [DispId(152)]
        void ClearArrowModel();
        
        [DispId(153)]
        void AddArrowModelVertex(float x, float y);
        
        [DispId(154)]
        void SetArrowSizeRange(float minSize, float maxSize);
        
        [DispId(155)]
        void AddNewArrowProperties(float value, float angle, float x, float y);
        
        [DispId(156)]
        void ClearArrows(int IncludeModel);
        
        [DispId(157)]
        void CreateAllArrows();
        
        [DispId(158)]
        void AddNewArrowForSHP(float x, float y);
        
        [DispId(159)]
        void SetArrowLenRangeForSHP(float minLen, float maxLen);
        
        [DispId(160)]
        void DrawArrowsByModel(int hdc);
        
        [DispId(161)]
        void SetStrmLnMaxWhirlIndex(int index);
        
        [DispId(162)]
        void SetStrmLnArrowHeadLenAndAngle(float ArrowHeadLenth, float ArrowHeadAngle);
        
        [DispId(163)]
        void InitialLargeSparseMatrix(int RowCount, int ColCount, float XStart, float XEnd, float YStart, float YEnd, float step);
        
        /// <summary>
        /// The int result is returned directly as I4.
        /// </summary>
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddLargeSparseMatrixPoint(int RowIndex, int ColIndex, float value);
        
        [DispId(165)]
        void CalculateLargeSparseMatrix();
        
        [DispId(166)]
        void SmoothLargeSparseMatrix(int times, int crude);
        
        [DispId(167)]
        void SetArrowModelColor(int fillColor, int OutlineColor);
        
        [DispId(168)]
        void NewArrowModel(float startValue, float endValue, float minArrowLength, float maxArrowLength);
        
        [DispId(169)]
        void InitializeDrawDirectArrows();
        
        [DispId(170)]
        void AddNewDirectArrow1(float length, float radians, float x, float y);
        
        [DispId(171)]
        void AddNewDirectArrow2(float u, float v, float x, float y);
        
        [DispId(172)]
        void DeleteContourLine(int index);
        
        [DispId(173)]
        void GetContourLineRect(
            int index, 
            [MarshalAs(UnmanagedType.R4)] ref float x1, 
            [MarshalAs(UnmanagedType.R4)] ref float x2, 
            [MarshalAs(UnmanagedType.R4)] ref float y1, 
            [MarshalAs(UnmanagedType.R4)] ref float y2);
        
        /// <summary>
        /// Returns I4 directly, while IsCircle writes its result by ref.
        /// </summary>
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsContourLineCircle(int index);
        
        [DispId(175)]
        void SetLinesSmoothOn(int OnOff, [MarshalAs(UnmanagedType.BStr)] string type, short n);
        
        [DispId(176)]
        void SimplifyLines();
        
        [DispId(177)]
        void SetLinesSimpified(int simplify, float angle);
        
        [DispId(178)]
        void ClearSelectPolygonForShp();
        
        [DispId(179)]
        void AddSelectedPlygnValueListForShp(float value);
        
        [DispId(180)]
        void InitializeForCustomizedTIN(float step);
        
        [DispId(181)]
        void AddCustomizedTINPoint(float x, float y, float value);
        
        [DispId(182)]
        void AddTriangleToCustomizedTIN(int pointIndex1, int pointIndex2, int pointIndex3);
        
        [DispId(183)]
        void CalculateForCustomizedTIN();
        
        /// <summary>
        /// Four R4 outputs ordered MinX, MaxX, MinY, MaxY.
        /// </summary>
        [DispId(184)]
        void GetMinMaxXYFromRandomPoints(
            [MarshalAs(UnmanagedType.R4)] ref float MinX, 
            [MarshalAs(UnmanagedType.R4)] ref float MaxX, 
            [MarshalAs(UnmanagedType.R4)] ref float MinY, 
            [MarshalAs(UnmanagedType.R4)] ref float MaxY);
        
        [DispId(185)]
        void InitialRandomCressman(int insertLineCount, int nearPointCount, float step, float Esp, int Smooth);
        
        [DispId(186)]
        void ANNBPInitialize(int InputValueCount, int outputValueCount, int TrainMaxTimes, float learningRate, float eps);
        
        [DispId(187)]
        void ANNBPAddMaskLayerCount(int maskLayerCount);
        
        [DispId(188)]
        void ANNBPAddNewSample();
        
        [DispId(189)]
        void ANNBPAddInputItem(int InputValueIndexInASample, float InputValueInASample);
        
        [DispId(190)]
        void ANNBPTrain();
        
        [DispId(191)]
        void ANNBPSetTestInValue(int InputValueIndex, float InputValue);
        
        /// <summary>
        /// A single R4 output for the given index.
        /// </summary>
        [DispId(192)]
        void ANNBPGetTestOutValue(int outValueIndex, [MarshalAs(UnmanagedType.R4)] ref float OutValue);
        
        [DispId(193)]
        void ANNBPAddOutputItem(int OutputValueIndexInASample, float OutputValueInASample);
        
        [DispId(194)]
        void ANNBPCalTestSample();
        
        [DispId(195)]
        void ANNStop();
        
        [DispId(196)]
        void ANNBPTrainEx1(int n);
        
        [DispId(197)]
        void ResetOnePolygonFillStyle(int polygonIndex, [MarshalAs(UnmanagedType.BStr)] string Style);
        
        [DispId(198)]
        void ANNBPTrainEx2();
        
        /// <summary>
        /// Two R4 outputs after three int indices.
        /// </summary>
        [DispId(199)]
        void GetANNVs(int ctrlIndex, int outIndex, int outValueIndex, [MarshalAs(UnmanagedType.R4)] ref float oldV, [MarshalAs(UnmanagedType.R4)] ref float calV);
        
        [DispId(200)]
        void InitialRandomTPSpline(int insertLineCount, float step, int Smooth);
        
        [DispId(201)]
        void InitialRandomLocalTPSpline(int insertLineCount, int nearPointCount, float step, float SplineFai, int Smooth);
        
        [DispId(202)]
        void InitializeConnectedDomain(int RowCount, int ColCount);
        
        [DispId(203)]
        void SetConnectedDomainPointTo1(int RowIndex, int ColIndex);
        
        /// <summary>
        /// LPWStr passes a null-terminated wide-string pointer rather than a length-prefixed BSTR.
        /// </summary>
        [DispId(204)]
        void SearchConnectedDomain([MarshalAs(UnmanagedType.LPWStr)] string VisneType);
        
        /// <summary>
        /// This and the next two getters mark their int returns as I4.
        /// </summary>
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetConnectedDomainGroupCount();
        
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetConnectedDomainGroupIndex(int row, int col);
        
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetConnectedDomainPtCntInGroup(int groupIndex);
        
        [DispId(208)]
        void GetConnectedDomainPntFromGroup(
            int groupIndex, 
            int PointIndex, 
            [MarshalAs(UnmanagedType.I4)] ref int RowIndex, 
            [MarshalAs(UnmanagedType.I4)] ref int ColIndex);
        
        [DispId(209)]
        void MarkContourLine(int LineIndex, int Marked);
        
        [DispId(210)]
        void DeleteMarkedContourLines();
        
        [DispId(211)]
        void CreateMapInfoTABFile([MarshalAs(UnmanagedType.BStr)] string Projection, float East, float West, float North, float South, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LineOrPolygon);
        
        [DispId(212)]
        void Nop3();
        
        [DispId(213)]
        void MatMorpInitialize(int mapRow, int mapCol, int CoreElementCount);
        
        /// <summary>
        /// MarshalAs Bool reads the native result as a 4-byte BOOL, where zero is false and any
        /// other value is true.
        /// </summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Bool)]
        bool MatMorpSetItemTo1(int RowIndex, int ColIndex);
        
        [DispId(215)]
        void MatMorpCalSkeleton(int dilationPara);
        
        /// <summary>
        /// Returns a short with default marshaling, a 16-bit value; MatMorpGetElement is the same.
        /// </summary>
        [DispId(216)]
        short MatMorpGetSkeletonElement(int RowIndex, int ColIndex);
        
        [DispId(217)]
        void MatMorpDeleteSpots(int RadLength);
        
        [DispId(218)]
        void MatMorpGradToSHPLine([MarshalAs(UnmanagedType.BStr)] string Path, int withGradValue, 
                                  float x1, float x2, float y1, float y2);
        
        [DispId(219)]
        void MatMorpGradToSHPPolygons([MarshalAs(UnmanagedType.BStr)] string Path, int Densify, 
                                      float x1, float x2, float y1, float y2);
        
        [DispId(220)]
        void MatMorpDeleteSmallBranches();
        
        [DispId(221)]
        short MatMorpGetElement(int row, int col);
        
        [DispId(222)]
        void MatMorpSetCrossPressOn(int crossPress);

        [DispId(223)]
        void InitialRandomMShepard(int insertLineCount, int nearPointCount, float step, int Smooth);

        /// <summary>
        /// Returns a float with default marshaling, single precision.
        /// </summary>
        [DispId(224)]
        float GetTestV();

        [DispId(225)]
        void InitialRandomDQR(int insertLineCount, float step);

        [DispId(226)]
        void SetOutputTo3D(float XStart, float XEnd, float YStart, float YEnd, int Density);

        [DispId(227)]
        void Set3DBKColor(int bkColor);

        [DispId(228)]
        void Set3DLineColor(int lnColor);

        [DispId(229)]
        void Set3DLabelColor(int lbColor);

        /// <summary>
        /// Three BStr strings, all passed by value.
        /// </summary>
        [DispId(230)]
        void Set3DAxisName([MarshalAs(UnmanagedType.BStr)] string xName, 
                           [MarshalAs(UnmanagedType.BStr)] string yName, 
                           [MarshalAs(UnmanagedType.BStr)] string zName);

        [DispId(231)]
        void Initial3DMap(int handle);

        [DispId(232)]
        void Test3D(int hand, float x1, float x2, float y1, float y2);

        [DispId(233)]
        void Set3DZZoomFactor(float factor);
        
        /// <summary>
        /// The two trailing shorts use default 16-bit marshaling.
        /// </summary>
        [DispId(234)]
        void Set3DScalarBar([MarshalAs(UnmanagedType.BStr)] string title, 
                            float x, float y, float height, float width, 
                            int textColor, int textSize, 
                            short Vertical, short numOfLabel);

        [DispId(235)]
        void MatMorpSetItemValue(int RowIndex, int ColIndex, float value);

        [DispId(236)]
        void MatMorpSetSimplifyLine(int simplify);

        [DispId(237)]
        void MatMorpSetSpotThreshold(float threshold);

        /// <summary>
        /// The last member, DispId 238, which must match the last method of ContourOCXClass.
        /// </summary>
        [DispId(238)]
        void Set3DLineSize(int LineSize);
    }
}
