#pragma warning disable CS1591

namespace CONTOUROCXLib
{
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("213D310F-5C63-4C7E-8D42-E072C57A395C")]
	[global::System.Runtime.InteropServices.TypeLibType(4096)]
	[global::System.Runtime.InteropServices.InterfaceType(2)]
	public interface _DContourOCXEvents
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AfterBPNeuTrainOneTime(int time, double error, ref int StopIt);
		
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TPSplineDistFun(float relativeDistance, ref float result, ref int customed);
		
	}
}

namespace CONTOUROCXLib
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler(int time, double error, ref int StopIt);
	
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DContourOCXEvents_TPSplineDistFunEventHandler(float relativeDistance, ref float result, ref int customed);

}
#pragma warning restore CS1591
