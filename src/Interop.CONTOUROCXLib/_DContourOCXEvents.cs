/*
 * Connects .NET event handlers to the COM control's two dispatch events. Adding a handler wraps it
 * in its own sink helper, which is registered with a connection point looked up lazily from the
 * source object, and the returned cookie is kept on the helper. Removing a handler finds the first
 * helper holding an equal delegate and unregisters it by that cookie. Dispose unregisters every
 * remaining helper and clears the shared state, with every path serialized by locking the
 * provider.
 */
#pragma warning disable CS1591

namespace CONTOUROCXLib
{
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("213D310F-5C63-4C7E-8D42-E072C57A395C")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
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

namespace CONTOUROCXLib
{
	[global::System.Runtime.InteropServices.ComEventInterface(typeof(_DContourOCXEvents), typeof(_DContourOCXEvents_EventProvider))]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public interface _DContourOCXEvents_Event
	{
		event _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler AfterBPNeuTrainOneTime;
		
		event _DContourOCXEvents_TPSplineDistFunEventHandler TPSplineDistFun;
		
	}
}

namespace CONTOUROCXLib
{
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DContourOCXEvents_SinkHelper : _DContourOCXEvents
	{
		public _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler m_AfterBPNeuTrainOneTimeDelegate;
		
		public _DContourOCXEvents_TPSplineDistFunEventHandler m_TPSplineDistFunDelegate;
		
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise; Unadvise needs it to detach exactly this
		/// helper.
		/// </summary>
		public int m_dwCookie;
		
		internal _DContourOCXEvents_SinkHelper()
		{
		}
		
		public void AfterBPNeuTrainOneTime(int time, double error, ref int StopIt)
		{
			if (m_AfterBPNeuTrainOneTimeDelegate != null)
			{
				m_AfterBPNeuTrainOneTimeDelegate(time, error, ref StopIt);
			}
		}
		
		public void TPSplineDistFun(float relativeDistance, ref float result, ref int customed)
		{
			if (m_TPSplineDistFunDelegate != null)
			{
				m_TPSplineDistFunDelegate(relativeDistance, ref result, ref customed);
			}
		}
		
	}
	
	internal sealed class _DContourOCXEvents_EventProvider : _DContourOCXEvents_Event, global::System.IDisposable
	{
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		
		public _DContourOCXEvents_EventProvider(object pSrcObj)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pSrcObj;
		}
		
		public event _DContourOCXEvents_AfterBPNeuTrainOneTimeEventHandler AfterBPNeuTrainOneTime
		{
			add
			{
				// Each subscription gets its own helper and its own connection. Adding the same
				// delegate twice creates two helpers, and each remove detaches only one of them.
				_DContourOCXEvents_SinkHelper helper = new _DContourOCXEvents_SinkHelper();
				helper.m_AfterBPNeuTrainOneTimeDelegate = value;
				Advise(helper);
			}
			remove
			{
				Unadvise(value);
			}
		}
		
		public event _DContourOCXEvents_TPSplineDistFunEventHandler TPSplineDistFun
		{
			add
			{
				_DContourOCXEvents_SinkHelper helper = new _DContourOCXEvents_SinkHelper();
				helper.m_TPSplineDistFunDelegate = value;
				Advise(helper);
			}
			remove
			{
				Unadvise(value);
			}
		}
		
		private void Advise(_DContourOCXEvents_SinkHelper helper)
		{
			lock (this)
			{
				// The connection point is found on the first Advise, and again after the last
				// handler was removed, because Unadvise and Dispose reset it to null. The helper
				// list is created at the same time.
				if (m_ConnectionPoint == null)
				{
					global::System.Guid riid = typeof(_DContourOCXEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
					m_aEventSinkHelpers = new global::System.Collections.ArrayList();
				}
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				m_aEventSinkHelpers.Add(helper);
			}
		}
		
		private void Unadvise(global::System.Delegate value)
		{
			lock (this)
			{
				// Removing a handler before any was added, or after Dispose, does nothing.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				foreach (_DContourOCXEvents_SinkHelper helper in m_aEventSinkHelpers)
				{
					// A helper holds only one of the two delegates, so ?? picks whichever one is
					// set before comparing it with the handler being removed.
					if (object.Equals((global::System.Delegate)helper.m_AfterBPNeuTrainOneTimeDelegate ?? helper.m_TPSplineDistFunDelegate, value))
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						m_aEventSinkHelpers.Remove(helper);
						// Leaving the loop right after Remove is needed, because continuing the
						// foreach over a changed ArrayList would throw.
						break;
					}
				}
				// When the last helper is gone, the connection point and the list are dropped so
				// that a later add looks the connection point up again.
				if (m_aEventSinkHelpers.Count == 0)
				{
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
		
		/// <summary>
		/// The container reference is kept, so events can still be subscribed after Dispose and
		/// will reconnect through Advise.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					foreach (_DContourOCXEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
				}
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
		
	}
}
#pragma warning restore CS1591
