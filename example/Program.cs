/*
 * Reads points from the file named by the first argument and prints how many there are and their x
 * and y ranges. It then builds a spline surface from those points and reads its value at (2, 2).
 * Last, it trains a back-propagation network. Each event handler is attached before the call that
 * uses it.
 */
namespace Example
{
    using System;
    using CONTOUROCXLib;
    using Stubs;
    
    
    public class Program
    {
        public static void Main(string[] args)
        {
            // On Windows, with the ContourOCX control registered, leave this line out.
            ContourOCXStandIn.Register();
            
            ContourOCX ocx = new ContourOCX();
            // A run with no argument throws IndexOutOfRangeException here.
            string path = args[0];
            int count = ocx.AddRandomPointsFromFile(ref path);
            float minX = 0, maxX = 0, minY = 0, maxY = 0;
            // The call fills these four values; the zeros only satisfy C#'s rule that ref
            // arguments be assigned first.
            ocx.GetMinMaxXYFromRandomPoints(ref minX, ref maxX, ref minY, ref maxY);
            Console.WriteLine("{0} points, x from {1} to {2}, y from {3} to {4}", count, minX, maxX, minY, maxY);
            
            // On Windows, ocx itself has the events; Mono needs the stand-in to create their provider.
            _DContourOCXEvents_Event events = ContourOCXStandIn.Events(ocx);
            events.TPSplineDistFun += delegate (float relativeDistance, ref float result, ref int customed)
            {
                // The weight falls linearly with relative distance, so 0.25 gives 0.75 and 1 gives
                // 0.
                result = 1 - relativeDistance;
                customed = 1;
            };
            ocx.InitialRandomTPSpline(10, 1, 0);
            float value = 0;
            ocx.GetSstValueFromXY(2, 2, ref value);
            Console.WriteLine("value at (2, 2): {0}", value);
            
            events.AfterBPNeuTrainOneTime += delegate (int time, double error, ref int StopIt)
            {
                Console.WriteLine("epoch {0}, error {1}", time, error);
                // For example, an error of 0.29 sets StopIt, while 0.3 or more leaves it
                // unchanged.
                if (error < 0.3)
                {
                    StopIt = 1;
                }
            };
            ocx.ANNBPInitialize(2, 1, 100, 0.1f, 0.01f);
            ocx.ANNBPTrain();
        }
    }
}
