using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace uEyeCamLib {
	internal sealed partial class _DuEyeCamEvents_EventProvider
	{
		// Fields
		private IConnectionPointContainer m_ConnectionPointContainer;
		private IConnectionPoint m_ConnectionPoint;
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Run by Dispose and by the finalizer thread: unadvises every listed sink helper and
		/// releases the connection point. It must not throw, so any failure is swallowed.
		/// </summary>
		~_DuEyeCamEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				}
				Marshal.ReleaseComObject(this.m_ConnectionPoint);
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
