// A plain stand-in for the ContourOCX control, which is a native Windows ActiveX control and can't be had here.
// It implements the control's dispinterface and its connection point for _DContourOCXEvents, so that the interop
// assembly's own declarations run for real on Linux under Mono. The members that the example and the tests call
// compute plain answers from what they were given; the others do nothing and return 0 or false.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using CONTOUROCXLib;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ContourOCXStandIn : _DContourOCX, IConnectionPointContainer, IConnectionPoint
    {
        private delegate IntPtr Factory(ref Guid clsid);
        
        private static Factory factory;
        
        private readonly List<double[]> points = new List<double[]>();
        
        private readonly Dictionary<int, _DContourOCXEvents> sinks = new Dictionary<int, _DContourOCXEvents>();
        
        private double[,,] grid = new double[0, 0, 3];
        
        private bool[,] raster = new bool[0, 0];
        
        private int trainMaxTimes;
        
        private int lastCookie;
        
        private bool spline;
        
        [DllImport("ole32")]
        private static extern void SetFactory(Factory factory);
        
        // Hands the ole32 stand-in a factory that creates this stand-in for ContourOCXClass's CLSID; call it before the first new ContourOCX().
        public static void Register()
        {
            factory = delegate (ref Guid clsid)
            {
                return clsid == typeof(ContourOCXClass).GUID ? Marshal.GetIUnknownForObject(new ContourOCXStandIn()) : IntPtr.Zero;
            };
            SetFactory(factory);
        }
        
        // What the CLR does on Windows and Mono does not: creates the event provider that _DContourOCXEvents_Event names, on the control.
        public static _DContourOCXEvents_Event Events(object control)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DContourOCXEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DContourOCXEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }
        
        private static double Distance(double[] point, float x, float y)
        {
            return Math.Sqrt((point[0] - x) * (point[0] - x) + (point[1] - y) * (point[1] - y));
        }
        
        private bool InRaster(int row, int col)
        {
            return row >= 0 && col >= 0 && row < raster.GetLength(0) && col < raster.GetLength(1);
        }
        
        private List<_DContourOCXEvents> Sinks()
        {
            return new List<_DContourOCXEvents>(sinks.Values);
        }
        
        /// <summary>
        /// Gives a null enumerator with a success result, where a COM connection-point container
        /// hands back an enumerator of its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            ppEnum = null;
        }
        
        /// <summary>
        /// Any IID other than the event interface gives null with a success result, whereas the COM
        /// connection-point rules report CONNECT_E_NOCONNECTION for an interface that has no
        /// connection point.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_DContourOCXEvents).GUID ? this : null;
        }
        
        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DContourOCXEvents).GUID;
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }
        
        /// <summary>
        /// A sink that does not implement _DContourOCXEvents makes the cast throw
        /// InvalidCastException, where the COM connection-point rules answer
        /// CONNECT_E_CANNOTCONNECT.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DContourOCXEvents)pUnkSink);
        }
        
        /// <summary>
        /// An unknown cookie is ignored silently, unlike the COM connection-point rules, which
        /// return CONNECT_E_NOCONNECTION for it.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }
        
        /// <summary>
        /// Gives a null enumerator with a success result, where the COM rules have a connection
        /// point either supply an enumerator of its connections or report E_NOTIMPL.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            ppEnum = null;
        }
        
        public void AddPoint(int row, int col, double x, double y, double value)
        {
            grid[row, col, 0] = x;
            grid[row, col, 1] = y;
            grid[row, col, 2] = value;
        }
        public void Calculate(int Compensate, int CompensateValue) { }
        public void FreeData() { }
        public void HWIN([MarshalAs(UnmanagedType.BStr)] string p_) { }
        public void SetMapScale(float MinX, float MinY, float MaxX, float MaxY) { }
        public void DrawMap() { }
        public void DrawContours(int dc) { }
        public void InitialFromStr([MarshalAs(UnmanagedType.BStr)] string filePath) { }
        public void InitialFromFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep, float XYIntervalRate) { }
        public void InitialFromMatrixFile([MarshalAs(UnmanagedType.BStr)] string filePath, float ValueStep) { }
        public void SetConfigue() { }
        public void GetLineColor(int LineIndex, ref int LineColor) { }
        public void GetLineSize(int LineIndex, ref int LineSize) { }
        public void IsLineSelected(int LineIndex, ref int IsSelected) { }
        public void SetLineSize(int LineIndex, short LineSize) { }
        public void SetLineColor(int LineIndex, int LineColor) { }
        public void GetSelected(int LineIndex, ref int select) { }
        public void GetLineCount(ref int LineCount) { }
        public void SelectAllLine() { }
        public void DeselectAllLine() { }
        public void GetLineValue(int LineIndex, ref float value) { }
        public void DrawSmallMap() { }
        public void CompensateData(int CompensateValue) { }
        public void GetCtrlPointCount(int LineIndex, ref int PointCount) { }
        public void GetCtrlPoint(int LineIndex, int PointIndex, ref double x, ref double y, ref double value) { }
        public void Substract(ref int Matrix1, ref int Matrix2, int row, int col) { }
        public void IsCircle(int LineIndex, ref int Circle) { }
        public void SaveData() { }
        public void CompensateWithoutCal(int CompensateValue) { }
        public void GetRowCol(ref int RowCount, ref int ColCount)
        {
            RowCount = grid.GetLength(0);
            ColCount = grid.GetLength(1);
        }
        public void GetMatrixPoint(int RowIndex, int ColIndex, ref float x, ref float y, ref float value)
        {
            x = (float)grid[RowIndex, ColIndex, 0];
            y = (float)grid[RowIndex, ColIndex, 1];
            value = (float)grid[RowIndex, ColIndex, 2];
        }
        public void calculate2(int Compensate, int CompensateValue, float PointStep) { }
        public void Calculate3(int Compensate, int CompensateValue, int Detail) { }
        public void GetPolygonCount(ref int PolygonCount) { }
        public void GetPolygonPointCountValueArea(int index, ref int PointCount, ref float MinValue, ref float MaxValue, ref float AreaWithoutHoles, ref float AreaWithHoles) { }
        public void AddCustomedStep(float x) { }
        public void ResetContourPosition() { }
        public void ConvertToPolygon(ref int Succeed) { }
        public void ResetOnePolygonColor(int polygonIndex, int fillColor, int borderColor) { }
        public void DrawPolygon(int dc, int polygonIndex, int drawChildPolygons) { }
        public void DrawAllPolygons(int dc) { }
        public void FlashPolygon(int dc, int polygonIndex, int fillColor, int borderColor) { }
        public void Initial(int row, int col, double step, short InterposeValue, short RestrictInterposedValue)
        {
            grid = new double[row, col, 3];
        }
        public void InitialRandom(int insertLineCount, int nearPointCount, float step, float para1) { }
        public void InitialRandomIIDW(int insertLineCount, int nearPointCount, float step, int Smooth) { }
        public void InitialRandomCFWAI(int insertLineCount, float step, int Smooth) { }
        public void CalculateRandom() { }
        public void AddPointRandom(double x, double y, double value)
        {
            points.Add(new double[] { x, y, value });
        }
        public void InitialRandomKrigingOK(int insertLineCount, int nearPointCount, float step, int Smooth, int ReservedValue) { }
        public void InitializeSHPFile([MarshalAs(UnmanagedType.BStr)] ref string Path, [MarshalAs(UnmanagedType.BStr)] ref string SHPType) { }
        public void AddDBField([MarshalAs(UnmanagedType.BStr)] ref string Name, [MarshalAs(UnmanagedType.BStr)] ref string DataType, int ByteLength) { }
        public void CreateShapeFile() { }
        public int AddRandomPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path)
        {
            int count = 0;
            foreach (string line in File.ReadAllLines(Path))
            {
                string[] fields = line.Split(new char[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
                double x, y, value;
                if (fields.Length == 3 && double.TryParse(fields[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                    && double.TryParse(fields[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y)
                    && double.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                {
                    AddPointRandom(x, y, value);
                    count++;
                }
            }
            return count;
        }
        public void AddAppendedField([MarshalAs(UnmanagedType.BStr)] ref string SHPType, [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.BStr)] ref string FieldType, int CharLength) { }
        public void testx([MarshalAs(UnmanagedType.BStr)] ref string Path) { }
        public void ShowProgress(int ShowProgress) { }
        public void AddNewFrame([MarshalAs(UnmanagedType.BStr)] ref string BorderOrHole) { }
        public void AddFrmCtrlPoint(double x, double y) { }
        public void CutLinesAlongFrame() { }
        public void CutPolygonsAlongFrame() { }
        public void GetLineCountAfterCut(ref int LineCount) { }
        public void GetCtrlPntCountAndValueAfterCut(int LineIndex, ref int PointCount, ref float value) { }
        public void GetCtrlPointAfterCut(int LineIndex, int PointIndex, ref double x, ref double y) { }
        public void InitializeForCut() { }
        public void GetPolygonCountAfterCut(ref int PolygonCount) { }
        public void GetPolygonHoleCount(int polygonIndex, ref int holeCount) { }
        public void GetPolygonIndexFromHoleIndex(int polygonIndex, int holeIndex, ref int PolygonIndexInList) { }
        public void GetPolygonPointXYAfterCut(int polygonIndex, int PointIndex, ref float x, ref float y) { }
        public void GetPolygonPntCountValueAfterCut(int polyIndex, ref int PointCount, ref float MinValue, ref float MaxValue) { }
        public void GetPolygonHoleCountAfterCut(int polygonIndex, ref int holeCount) { }
        public void DrawAllPolygonsAfterCut(int dc) { }
        public void ResetPolyPositionAfterCut() { }
        public void ResetOnePolygonColorAfterCut(int polygonIndex, int fillColor, int borderColor) { }
        public void MaskLinesByFrame(int dc) { }
        public void MaskPolygonsByFrame(int dc) { }
        public void DrawMaskedLinesOrPolygons(int dc) { }
        public void InitializeForMask() { }
        public void ResetPolyPosition() { }
        public void ResetContourPositionAfterCut() { }
        public void DrawContoursAfterCut(int dc) { }
        public void Nop2() { }
        public void SetSelected(int LineIndex, int select) { }
        public void GetSstValueFromXY(float x, float y, ref float value)
        {
            double largest = 0, sum = 0, weights = 0, plain = 0;
            foreach (double[] point in points)
            {
                largest = Math.Max(largest, Distance(point, x, y));
            }
            foreach (double[] point in points)
            {
                float result = 1;
                int customed = 0;
                if (spline)
                {
                    foreach (_DContourOCXEvents sink in Sinks())
                    {
                        sink.TPSplineDistFun(largest > 0 ? (float)(Distance(point, x, y) / largest) : 0, ref result, ref customed);
                    }
                }
                double weight = customed != 0 ? result : 1;
                sum += weight * point[2];
                weights += weight;
                plain += point[2];
            }
            // Where the handler weights every point 0, all weights are equal: the plain mean.
            value = (float)(weights != 0 ? sum / weights : plain / points.Count);
        }
        public void GetPolygonPointXY(int polygonIndex, int PointIndex, ref float x, ref float y) { }
        public void DrawMaskedLines(int dc) { }
        public void DrawMaskedPolygons(int dc) { }
        public void SetDefaultPositionValus(int width, int height, float x1, float x2, float y1, float y2) { }
        public void GetScrPosFromRealPos(float RealX, float RealY, ref int ScrX, ref int ScrY) { }
        public void SetDefaultZValueRange(float MinValue, float MaxValue) { }
        public void ClearAllDefaultColorElements() { }
        public void AddNewElementToColorClass(int ColorElement) { }
        public int GetValueColorInColorClass(float value) { return 0; }
        public void ResetContoursColor() { }
        public void ClearColorClass() { }
        public void ResetPolygonsColor(int borderColor) { }
        public void ResetPolygonsColorAfterCut(int borderColor) { }
        public void ResetContoursColorAfterCut() { }
        public void SetLineColorAfterCut(int LineIndex, int LineColor) { }
        public void InitialRandomIDW2(int insertLineCount, float distance, float DistPowerExponent, float step, int Smooth, int AtLeastOnePointFound, float ValueWhenNoFound) { }
        public void SetOutputDirectionToDataFile([MarshalAs(UnmanagedType.BStr)] string Path, float XStart, float XEnd, float XInterval, float YStart, float YEnd, float YInterval, int DataAndContour) { }
        public void ExtendScaleForRandomPoints(float x1, float x2, float y1, float y2) { }
        public void GetRealPosFromScrPos(int ScrX, int ScrY, ref float RealX, ref float RealY) { }
        public void InitialRandomCFPAI(int insertLineCount, int nearPointCount, float step, int Smooth, float Power) { }
        public void DrawTIN(int dc) { }
        public void GetTriangleCount(ref int count) { }
        public void GetTrianglePoint(int TriangleIndex, int PointIndex, ref float x, ref float y, ref float value) { }
        public void InitialRandomTIN(float step) { }
        public void AddFrmCtrlPointForTIN(double x, double y, double value) { }
        public void GetTriangleEdges(int TriangleIndex, ref int EdgeIndex1, ref int EdgeIndex2, ref int EdgeIndex3) { }
        public void GetTriangleEdgeCount(ref int EdgeCount) { }
        public void GetTriangleEdgeEndPoints(int EdgeIndex, ref float x1, ref float y1, ref float x2, ref float y2) { }
        public void GetTriangleNeighboursViaEdge(int EdgeIndex, ref int TriangleIndex1, ref int TriangleIndex2) { }
        public int pip(float a, float b) { return 0; }
        public void AddFrmCtrlPointFromTXTFile([MarshalAs(UnmanagedType.BStr)] string Path) { }
        public void InitialRandomTINconstrain(int deleteWhenOutOfBorder) { }
        public void GetTriangleNeighborsViaSelf(int SelfIndex, ref int TriangleIndex1, ref int TriangleIndex2, ref int TriangleIndex3) { }
        public void GetRandomPointCountInFrm(ref int FrmPoints, ref int InnerPoints) { }
        public void TIN2Contours(float SimpleStep, [MarshalAs(UnmanagedType.BStr)] string CustomizeSteps) { }
        public void InitialRandomNN(float step, int Smooth, int para1) { }
        public void AboutBox() { }
        public void CrShACt() { }
        public void SortPlaneForJAV() { }
        public void SetLineColorByValue(float value, int color, float offset) { }
        public void SetPolygonsTransparent(float transparent) { }
        public void GetMatrixPosFromXY(float x, float y, float offset, ref int RowIndex, ref int ColIndex) { }
        public void InitialVector2D(int insertLineCount, int nearPointCount, float IDW2Dist, float DeltaH, int RKType, int SpeadLineDensity, int DistBetweenLines, int DistBetweenArrows, [MarshalAs(UnmanagedType.BStr)] string InterpolateMethod) { }
        public void AddVectorPointRandom(double x, double y, double uValue, double vValue) { }
        public void CalculateVector() { }
        public void DrawVectorLines(int dc) { }
        public void ResetVector2DLinePosition() { }
        public void ResetVectorLinesColor() { }
        public void GetVectorLineCount(ref int LineCount) { }
        public void GetVectorLinePointCount(int LineIndex, ref int PointCount) { }
        public void GetVectorLinePointPosAndValue(int LineIndex, int PointIndex, ref float x, ref float y, ref float u, ref float v) { }
        public void GetVectorPointValues(float x, float y, ref float u, ref float v, ref float angle) { }
        public int AddRandomVectorPointsFromFile([MarshalAs(UnmanagedType.BStr)] ref string Path) { return 0; }
        public void DrawOrigionalVectors(int hdc) { }
        public void DrawOneArrow(int hdc, float x, float y, int color, int size, int length) { }
        public void SetArrowLengthRange(int minLength, int maxLength) { }
        public void SetArrowSize(int size) { }
        public void SetArrowColor(int color) { }
        public void InitializeForMaskVectorLines() { }
        public void MaskVectorLinesByFrame(int dc) { }
        public void DrawMaskedVectorLines(int dc) { }
        public void SetArrowAngle(float angle) { }
        public void SetSmoothMatrixPara(int _times) { }
        public void AddCustomedVectorLnSeed(float x, float y) { }
        public int AddRandomPntFromFileWithColN(int XColNum, int YColNum, int ZColNum, int StartRowNum, [MarshalAs(UnmanagedType.BStr)] ref string Path) { return 0; }
        public void InitializeCoordinatesLines(float XStart, float XEnd, float YStart, float YEnd, float MainInterval, float SubInterval) { }
        public void DrawCoordinatesLines(int dc) { }
        public void SetCoordinateLinesProperty([MarshalAs(UnmanagedType.BStr)] string LineName, int color, [MarshalAs(UnmanagedType.BStr)] string Style, int size) { }
        public void ClearArrowModel() { }
        public void AddArrowModelVertex(float x, float y) { }
        public void SetArrowSizeRange(float minSize, float maxSize) { }
        public void AddNewArrowProperties(float value, float angle, float x, float y) { }
        public void ClearArrows(int IncludeModel) { }
        public void CreateAllArrows() { }
        public void AddNewArrowForSHP(float x, float y) { }
        public void SetArrowLenRangeForSHP(float minLen, float maxLen) { }
        public void DrawArrowsByModel(int hdc) { }
        public void SetStrmLnMaxWhirlIndex(int index) { }
        public void SetStrmLnArrowHeadLenAndAngle(float ArrowHeadLenth, float ArrowHeadAngle) { }
        public void InitialLargeSparseMatrix(int RowCount, int ColCount, float XStart, float XEnd, float YStart, float YEnd, float step) { }
        public int AddLargeSparseMatrixPoint(int RowIndex, int ColIndex, float value) { return 0; }
        public void CalculateLargeSparseMatrix() { }
        public void SmoothLargeSparseMatrix(int times, int crude) { }
        public void SetArrowModelColor(int fillColor, int OutlineColor) { }
        public void NewArrowModel(float startValue, float endValue, float minArrowLength, float maxArrowLength) { }
        public void InitializeDrawDirectArrows() { }
        public void AddNewDirectArrow1(float length, float radians, float x, float y) { }
        public void AddNewDirectArrow2(float u, float v, float x, float y) { }
        public void DeleteContourLine(int index) { }
        public void GetContourLineRect(int index, ref float x1, ref float x2, ref float y1, ref float y2) { }
        public int IsContourLineCircle(int index) { return 0; }
        public void SetLinesSmoothOn(int OnOff, [MarshalAs(UnmanagedType.BStr)] string type, short n) { }
        public void SimplifyLines() { }
        public void SetLinesSimpified(int simplify, float angle) { }
        public void ClearSelectPolygonForShp() { }
        public void AddSelectedPlygnValueListForShp(float value) { }
        public void InitializeForCustomizedTIN(float step) { }
        public void AddCustomizedTINPoint(float x, float y, float value) { }
        public void AddTriangleToCustomizedTIN(int pointIndex1, int pointIndex2, int pointIndex3) { }
        public void CalculateForCustomizedTIN() { }
        public void GetMinMaxXYFromRandomPoints(ref float MinX, ref float MaxX, ref float MinY, ref float MaxY)
        {
            MinX = MinY = float.MaxValue;
            MaxX = MaxY = float.MinValue;
            foreach (double[] point in points)
            {
                MinX = Math.Min(MinX, (float)point[0]);
                MaxX = Math.Max(MaxX, (float)point[0]);
                MinY = Math.Min(MinY, (float)point[1]);
                MaxY = Math.Max(MaxY, (float)point[1]);
            }
        }
        public void InitialRandomCressman(int insertLineCount, int nearPointCount, float step, float Esp, int Smooth) { }
        public void ANNBPInitialize(int InputValueCount, int outputValueCount, int TrainMaxTimes, float learningRate, float eps)
        {
            trainMaxTimes = TrainMaxTimes;
        }
        public void ANNBPAddMaskLayerCount(int maskLayerCount) { }
        public void ANNBPAddNewSample() { }
        public void ANNBPAddInputItem(int InputValueIndexInASample, float InputValueInASample) { }
        public void ANNBPTrain()
        {
            int StopIt = 0;
            for (int epoch = 1; epoch <= trainMaxTimes && StopIt == 0; epoch++)
            {
                foreach (_DContourOCXEvents sink in Sinks())
                {
                    sink.AfterBPNeuTrainOneTime(epoch, 1.0 / epoch, ref StopIt);
                }
            }
        }
        public void ANNBPSetTestInValue(int InputValueIndex, float InputValue) { }
        public void ANNBPGetTestOutValue(int outValueIndex, ref float OutValue) { }
        public void ANNBPAddOutputItem(int OutputValueIndexInASample, float OutputValueInASample) { }
        public void ANNBPCalTestSample() { }
        public void ANNStop() { }
        public void ANNBPTrainEx1(int n) { }
        public void ResetOnePolygonFillStyle(int polygonIndex, [MarshalAs(UnmanagedType.BStr)] string Style) { }
        public void ANNBPTrainEx2() { }
        public void GetANNVs(int ctrlIndex, int outIndex, int outValueIndex, ref float oldV, ref float calV) { }
        public void InitialRandomTPSpline(int insertLineCount, float step, int Smooth)
        {
            spline = true;
        }
        public void InitialRandomLocalTPSpline(int insertLineCount, int nearPointCount, float step, float SplineFai, int Smooth) { }
        public void InitializeConnectedDomain(int RowCount, int ColCount) { }
        public void SetConnectedDomainPointTo1(int RowIndex, int ColIndex) { }
        public void SearchConnectedDomain([MarshalAs(UnmanagedType.LPWStr)] string VisneType) { }
        public int GetConnectedDomainGroupCount() { return 0; }
        public int GetConnectedDomainGroupIndex(int row, int col) { return 0; }
        public int GetConnectedDomainPtCntInGroup(int groupIndex) { return 0; }
        public void GetConnectedDomainPntFromGroup(int groupIndex, int PointIndex, ref int RowIndex, ref int ColIndex) { }
        public void MarkContourLine(int LineIndex, int Marked) { }
        public void DeleteMarkedContourLines() { }
        public void CreateMapInfoTABFile([MarshalAs(UnmanagedType.BStr)] string Projection, float East, float West, float North, float South, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LineOrPolygon) { }
        public void Nop3() { }
        public void MatMorpInitialize(int mapRow, int mapCol, int CoreElementCount)
        {
            raster = new bool[mapRow, mapCol];
        }
        public bool MatMorpSetItemTo1(int RowIndex, int ColIndex)
        {
            return InRaster(RowIndex, ColIndex) && (raster[RowIndex, ColIndex] = true);
        }
        public void MatMorpCalSkeleton(int dilationPara) { }
        public short MatMorpGetSkeletonElement(int RowIndex, int ColIndex) { return 0; }
        public void MatMorpDeleteSpots(int RadLength) { }
        public void MatMorpGradToSHPLine([MarshalAs(UnmanagedType.BStr)] string Path, int withGradValue, float x1, float x2, float y1, float y2) { }
        public void MatMorpGradToSHPPolygons([MarshalAs(UnmanagedType.BStr)] string Path, int Densify, float x1, float x2, float y1, float y2) { }
        public void MatMorpDeleteSmallBranches() { }
        public short MatMorpGetElement(int row, int col)
        {
            return (short)(InRaster(row, col) && raster[row, col] ? 1 : 0);
        }
        public void MatMorpSetCrossPressOn(int crossPress) { }
        public void InitialRandomMShepard(int insertLineCount, int nearPointCount, float step, int Smooth) { }
        public float GetTestV() { return 0; }
        public void InitialRandomDQR(int insertLineCount, float step) { }
        public void SetOutputTo3D(float XStart, float XEnd, float YStart, float YEnd, int Density) { }
        public void Set3DBKColor(int bkColor) { }
        public void Set3DLineColor(int lnColor) { }
        public void Set3DLabelColor(int lbColor) { }
        public void Set3DAxisName([MarshalAs(UnmanagedType.BStr)] string xName, [MarshalAs(UnmanagedType.BStr)] string yName, [MarshalAs(UnmanagedType.BStr)] string zName) { }
        public void Initial3DMap(int handle) { }
        public void Test3D(int hand, float x1, float x2, float y1, float y2) { }
        public void Set3DZZoomFactor(float factor) { }
        public void Set3DScalarBar([MarshalAs(UnmanagedType.BStr)] string title, float x, float y, float height, float width, int textColor, int textSize, short Vertical, short numOfLabel) { }
        public void MatMorpSetItemValue(int RowIndex, int ColIndex, float value) { }
        public void MatMorpSetSimplifyLine(int simplify) { }
        public void MatMorpSetSpotThreshold(float threshold) { }
        public void Set3DLineSize(int LineSize) { }
    }
}
