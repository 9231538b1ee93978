namespace CONTOUROCXLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Stubs;
    using Xunit;
    
    
    public class ContourOCXTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so registration runs before each test's first
        /// new ContourOCX().
        /// </summary>
        public ContourOCXTests()
        {
            ContourOCXStandIn.Register();
        }
        
        [Fact]
        public void ScatteredPointsGoInAndTheirCountAndExtentsComeBack()
        {
            ContourOCX ocx = new ContourOCX();
            string path = Path.GetTempFileName();
            // The header line fails to parse and the blank line splits into no fields, so only
            // three lines count; spaces, tabs and commas all separate fields.
            File.WriteAllText(path, "x y value\n1 2 3\n-4,5,6\n\n7 -8 9\n");
            int count = ocx.AddRandomPointsFromFile(ref path);
            File.Delete(path);
            // This fourth point widens the extents but is not in count: X runs from -4 (file) to
            // 7, and Y runs from -8 to 10 (this point).
            ocx.AddPointRandom(0.5, 10, 1);
            float minX = 0, maxX = 0, minY = 0, maxY = 0;
            ocx.GetMinMaxXYFromRandomPoints(ref minX, ref maxX, ref minY, ref maxY);
            Assert.Equal(3, count);
            Assert.Equal(new float[] { -4, 7, -8, 10 }, new float[] { minX, maxX, minY, maxY });
        }
        
        [Fact]
        public void GridAndRasterComeBackAsTheyWereSet()
        {
            ContourOCX ocx = new ContourOCX();
            ocx.Initial(2, 3, 1, 0, 0);
            // 5.5, 6.5 and 7.5 are exact in float, so GetMatrixPoint's double-to-float cast keeps
            // them equal.
            ocx.AddPoint(1, 2, 5.5, 6.5, 7.5);
            int rows = 0, cols = 0;
            float x = 0, y = 0, value = 0;
            ocx.GetRowCol(ref rows, ref cols);
            ocx.GetMatrixPoint(1, 2, ref x, ref y, ref value);
            Assert.Equal(new float[] { 2, 3, 5.5f, 6.5f, 7.5f }, new float[] { rows, cols, x, y, value });
            
            ocx.MatMorpInitialize(2, 2, 1);
            Assert.True(ocx.MatMorpSetItemTo1(1, 0));
            // Row 2 lies outside a 2-row raster, so InRaster fails and nothing is written.
            Assert.False(ocx.MatMorpSetItemTo1(2, 0));
            Assert.Equal(1, ocx.MatMorpGetElement(1, 0));
            Assert.Equal(0, ocx.MatMorpGetElement(0, 1));
        }
        
        [Fact]
        public void TrainingStopsAtTheEpochWhereTheHandlerSetsStopIt()
        {
            ContourOCX ocx = new ContourOCX();
            List<int> epochs = new List<int>();
            ContourOCXStandIn.Events(ocx).AfterBPNeuTrainOneTime += delegate (int time, double error, ref int StopIt)
            {
                epochs.Add(time);
                // ANNBPTrain checks StopIt before each epoch, so setting it at epoch 3 ends a run
                // capped at 10 after three calls.
                StopIt = time == 3 ? 1 : 0;
            };
            ocx.ANNBPInitialize(2, 1, 10, 0.1f, 0.01f);
            ocx.ANNBPTrain();
            Assert.Equal(new int[] { 1, 2, 3 }, epochs);
        }
        
        [Fact]
        public void SplineHandlerWeightsChangeTheValue()
        {
            ContourOCX ocx = new ContourOCX();
            ocx.AddPointRandom(0, 0, 10);
            ocx.AddPointRandom(10, 0, 30);
            ContourOCXStandIn.Events(ocx).TPSplineDistFun += delegate (float relativeDistance, ref float result, ref int customed)
            {
                result = 1 - relativeDistance;
                customed = 1;
            };
            float plain = 0, weighted = 0, middle = 0;
            // spline is still false here, so the handler is not consulted and both weights are 1:
            // (10+30)/2 = 20.
            ocx.GetSstValueFromXY(2, 0, ref plain);
            ocx.InitialRandomTPSpline(10, 1, 0);
            // At x=2 the distances are 2 and 8, which are scaled by the largest to 0.25 and 1,
            // giving weights 0.75 and 0: 7.5/0.75 = 10.
            ocx.GetSstValueFromXY(2, 0, ref weighted);
            // At x=5 both scaled distances are 1, so both weights are 0 and the plain mean, 20, is
            // used.
            ocx.GetSstValueFromXY(5, 0, ref middle);
            Assert.Equal(20, plain);
            Assert.Equal(10, weighted);
            Assert.Equal(20, middle);
        }
        
        [Fact]
        public void RemovedOrDisposedHandlersAreNoLongerCalled()
        {
            ContourOCX ocx = new ContourOCX();
            _DContourOCXEvents_Event events = ContourOCXStandIn.Events(ocx);
            List<string> calls = new List<string>();
            _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler first = delegate (int time, double error, ref int StopIt) { calls.Add("first"); };
            _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler second = delegate (int time, double error, ref int StopIt) { calls.Add("second"); };
            // Removing a handler that was never added, here and with the new anonymous delegate
            // below, is expected to do nothing.
            events.AfterBPNeuTrainOneTime -= first;
            events.AfterBPNeuTrainOneTime += first;
            events.AfterBPNeuTrainOneTime += second;
            events.AfterBPNeuTrainOneTime -= first;
            events.AfterBPNeuTrainOneTime -= delegate (int time, double error, ref int StopIt) { };
            ocx.ANNBPInitialize(2, 1, 1, 0.1f, 0.01f);
            ocx.ANNBPTrain();
            Assert.Equal(new string[] { "second" }, calls);
            
            events.AfterBPNeuTrainOneTime -= second;
            events.AfterBPNeuTrainOneTime -= second;
            events.AfterBPNeuTrainOneTime += first;
            ((IDisposable)events).Dispose();
            // After Dispose, even first, which was added just before, is expected not to run, so
            // calls stays unchanged.
            ocx.ANNBPTrain();
            Assert.Equal(new string[] { "second" }, calls);
        }
    }
}
