/*
 * Connects .NET event subscriptions to a COM connection point on the object passed to the
 * constructor. Every add_ method takes the instance lock and, on first use, finds the connection
 * point through Init. It then creates a fresh sink helper, advises it to get a cookie, stores the
 * handler in that helper's field for one event, and keeps the helper in a shared list. Every
 * remove_ method searches that list for the first helper whose field for the same event equals the
 * handler and unadvises its cookie. When that helper was the last one of any kind, remove_ also
 * releases the connection point and clears the shared state, so the next add starts over. Dispose
 * runs Finalize through reflection and then suppresses finalization.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Security.Permissions;
using System.Threading;

namespace uEyeCamLib {
	[EditorBrowsable(EditorBrowsableState.Never), ComVisible(false)]
	internal sealed partial class _DuEyeCamEvents_EventProvider : IDisposable
	{
		// Methods
		private void Init()
		{
			IConnectionPoint point;
			Guid guid;
			// Guid(byte[]) requires exactly 16 bytes and reads the first three groups in
			// little-endian order, so the array must keep this length and order to name the same
			// outgoing interface.
			byte[] buffer = new byte[] { 57, 242, 44, 30, 187, 178, 69, 79, 133, 39, 59, 175, 97, 175, 101, 9 };
			guid = new Guid(buffer);
			// The GUID is passed by ref because the interop signature requires it; the returned
			// point is copied into the field only after the call succeeds.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			this.m_ConnectionPoint = point;
			// Init runs only while the connection point field is null, which is before the first
			// add or after the last remove has nulled both fields, so replacing the list here
			// drops no advised helper.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each subscription gets its own sink helper and its own advise connection. Adding the
		/// same handler twice makes two helpers and two cookies, and two removes are then needed to
		/// drop both.
		/// </summary>
		public void add_EventOnFrame(_DuEyeCamEvents_EventOnFrameEventHandler fn)
		{
			// Locks on the provider instance itself, so all add_ and remove_ calls for every event
			// are serialized against each other and against any other code that locks this object.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					// The container is not queried until the first handler of any event is added.
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper with the COM source and returns the cookie for this
				// one connection. If it throws, the helper never gets the handler and is never put
				// in the list.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper because Unadvise in remove_ needs exactly this
				// value.
				helper.m_dwCookie = cookie;
				// Only this event's delegate field is set; every other delegate field on the
				// helper stays null, which is what lets each remove_ skip helpers that belong to
				// other events.
				helper.m_EventOnFrameDelegate = fn;
				// The list holds helpers of all event kinds together, and its count decides when
				// remove_ releases the connection point.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper in list order whose frame delegate
		/// equals fn. Delegate equality compares target and method, so a new delegate built over
		/// the same method and object also matches. A handler that was never added leaves
		/// everything unchanged.
		/// </summary>
		public void remove_EventOnFrame(_DuEyeCamEvents_EventOnFrameEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means nothing has been added yet or the last helper was already
				// removed, so there is nothing to unadvise.
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is taken once, before the loop, and counts helpers of every event, not
				// only frame handlers.
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				// Guards the do-while loop, whose body would otherwise read index 0 of an empty
				// list.
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					// The null check skips helpers created for other events. Equals is called on
					// the stored delegate, so a null fn never matches.
					if (helper.m_EventOnFrameDelegate != null && helper.m_EventOnFrameDelegate.Equals(fn))
					{
						// The method returns right after this removal, so the count taken before
						// it is never used to read the shortened list.
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: with helpers for frame, trigger and error, count is 3, so after
						// removing the frame helper the connection stays open for the other two.
						// With only this helper, count is 1 and the code goes on to release.
						if (count > 1)
						{
							return;
						}
						// Releases the runtime callable wrapper's reference to the connection
						// point once no helper is advised on it.
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						// Nulling both fields returns the provider to its initial state, so the
						// next add_ of any event calls Init and finds the connection point again.
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as the frame subscription but stores fn in the sequence field.
		/// The helper's cookie is the only link between this handler and its COM connection.
		/// </summary>
		public void add_EventOnSequence(_DuEyeCamEvents_EventOnSequenceEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				// Each call advises a separate helper, so the source keeps one connection per
				// added handler, not one per event.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnSequenceDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the sequence field is compared, so helpers added through other add_ methods are
		/// skipped even when their handlers wrap the same method.
		/// </summary>
		public void remove_EventOnSequence(_DuEyeCamEvents_EventOnSequenceEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnSequenceDelegate != null && helper.m_EventOnSequenceDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// This branch releases the connection point only when this helper was the
						// only helper of any event when the call began.
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Trigger subscriptions share the single connection point with every other event; only the
		/// first add_ of all runs Init.
		/// </summary>
		public void add_EventOnTrigger(_DuEyeCamEvents_EventOnTriggerEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				// A failure here propagates to the caller after the finally block has released the
				// lock.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnTriggerDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If no trigger helper matches, the loop ends after checking every entry, and the list and
		/// connection point are left untouched.
		/// </summary>
		public void remove_EventOnTrigger(_DuEyeCamEvents_EventOnTriggerEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnTriggerDelegate != null && helper.m_EventOnTriggerDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is assigned only after Advise returns, so any callback that reaches this
		/// helper before then finds the transfer-failed field still null.
		/// </summary>
		public void add_EventOnTransferFailed(_DuEyeCamEvents_EventOnTransferFailedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnTransferFailedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is released in finally on every path, including the early returns and any
		/// exception from Unadvise or ReleaseComObject.
		/// </summary>
		public void remove_EventOnTransferFailed(_DuEyeCamEvents_EventOnTransferFailedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnTransferFailedDelegate != null && helper.m_EventOnTransferFailedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the device-reconnected field of a fresh helper; the helper and its cookie
		/// stay in the shared list until a matching remove_.
		/// </summary>
		public void add_EventOnDeviceReconnected(_DuEyeCamEvents_EventOnDeviceReconnectedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnDeviceReconnectedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching helpers are searched in insertion order, so among duplicates the one added
		/// earliest is unadvised first.
		/// </summary>
		public void remove_EventOnDeviceReconnected(_DuEyeCamEvents_EventOnDeviceReconnectedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnDeviceReconnectedDelegate != null && helper.m_EventOnDeviceReconnectedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a device-removed handler through the same lazy Init, Advise and list steps; the
		/// cookie and the handler live on the same helper.
		/// </summary>
		public void add_EventOnDeviceRemoved(_DuEyeCamEvents_EventOnDeviceRemovedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnDeviceRemovedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calling this before any add returns at the null-list check without calling Init or
		/// touching the container.
		/// </summary>
		public void remove_EventOnDeviceRemoved(_DuEyeCamEvents_EventOnDeviceRemovedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnDeviceRemovedDelegate != null && helper.m_EventOnDeviceRemovedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Device removal has its own delegate field, separate from device removed; a handler added
		/// here is found only by remove_EventOnDeviceRemoval.
		/// </summary>
		public void add_EventOnDeviceRemoval(_DuEyeCamEvents_EventOnDeviceRemovalEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnDeviceRemovalDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise receives the cookie recorded when this helper was advised, so only that one
		/// connection is detached.
		/// </summary>
		public void remove_EventOnDeviceRemoval(_DuEyeCamEvents_EventOnDeviceRemovalEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnDeviceRemovalDelegate != null && helper.m_EventOnDeviceRemovalDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a new-device handler; if the connection point was released by an earlier final
		/// remove, Init finds it again here.
		/// </summary>
		public void add_EventOnNewDevice(_DuEyeCamEvents_EventOnNewDeviceEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnNewDeviceDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: if two new-device handlers and nothing else were added, the first remove sees
		/// count 2 and keeps the connection; the second sees count 1 and releases it.
		/// </summary>
		public void remove_EventOnNewDevice(_DuEyeCamEvents_EventOnNewDeviceEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnNewDeviceDelegate != null && helper.m_EventOnNewDeviceDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the auto-brightness-finished field. Because the helper is added only after
		/// Advise succeeds, the list never holds a helper without a cookie.
		/// </summary>
		public void add_EventOnAutoBrightnessFinished(_DuEyeCamEvents_EventOnAutoBrightnessFinishedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnAutoBrightnessFinishedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The comparison uses only the auto-brightness-finished field; a helper with that field
		/// null is passed over without calling Equals.
		/// </summary>
		public void remove_EventOnAutoBrightnessFinished(_DuEyeCamEvents_EventOnAutoBrightnessFinishedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnAutoBrightnessFinishedDelegate != null && helper.m_EventOnAutoBrightnessFinishedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a camera-memory handler under the same instance lock that every other add_ and
		/// remove_ uses, so list changes never interleave.
		/// </summary>
		public void add_EventOnCameraMemory(_DuEyeCamEvents_EventOnCameraMemoryEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnCameraMemoryDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a camera-memory handler while handlers of other events remain keeps the
		/// connection point and list alive for them.
		/// </summary>
		public void remove_EventOnCameraMemory(_DuEyeCamEvents_EventOnCameraMemoryEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnCameraMemoryDelegate != null && helper.m_EventOnCameraMemoryDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the connection-speed-changed field; adding handlers to several events makes
		/// one helper per handler, all advised on the same connection point.
		/// </summary>
		public void add_EventOnConnectionSpeedChanged(_DuEyeCamEvents_EventOnConnectionSpeedChangedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnConnectionSpeedChangedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose connection-speed-changed delegate equals fn and returns,
		/// leaving any later duplicates advised.
		/// </summary>
		public void remove_EventOnConnectionSpeedChanged(_DuEyeCamEvents_EventOnConnectionSpeedChangedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnConnectionSpeedChangedDelegate != null && helper.m_EventOnConnectionSpeedChangedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the overlay-data-lost field of a new helper after a successful Advise.
		/// </summary>
		public void add_EventOnOverlayDataLost(_DuEyeCamEvents_EventOnOverlayDataLostEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnOverlayDataLostDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the list was emptied by the last remove, the null check makes this a no-op.
		/// </summary>
		public void remove_EventOnOverlayDataLost(_DuEyeCamEvents_EventOnOverlayDataLostEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnOverlayDataLostDelegate != null && helper.m_EventOnOverlayDataLostDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the status-changed field; this helper's cookie comes only from this Advise
		/// call.
		/// </summary>
		public void add_EventOnStatusChanged(_DuEyeCamEvents_EventOnStatusChangedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnStatusChangedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast assumes every list entry is a sink helper, which holds because only the add_
		/// methods insert into the list.
		/// </summary>
		public void remove_EventOnStatusChanged(_DuEyeCamEvents_EventOnStatusChangedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnStatusChangedDelegate != null && helper.m_EventOnStatusChangedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the steal field; as in every add_, Init runs only when the connection point
		/// field is null.
		/// </summary>
		public void add_EventOnSteal(_DuEyeCamEvents_EventOnStealEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnStealDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A failing Unadvise throws after the helper has left the list, and the release branch is
		/// skipped.
		/// </summary>
		public void remove_EventOnSteal(_DuEyeCamEvents_EventOnStealEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnStealDelegate != null && helper.m_EventOnStealDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the white-balance-finished field of a fresh helper.
		/// </summary>
		public void add_EventOnWBFinished(_DuEyeCamEvents_EventOnWBFinishedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EventOnWBFinishedDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When count is 1, the helper removed here was the last one, so the connection point is
		/// released and both fields are cleared.
		/// </summary>
		public void remove_EventOnWBFinished(_DuEyeCamEvents_EventOnWBFinishedEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_EventOnWBFinishedDelegate != null && helper.m_EventOnWBFinishedDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mouse-move handlers are advised like the device events, each with its own helper and
		/// cookie.
		/// </summary>
		public void add_MouseMove(_DuEyeCamEvents_MouseMoveEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseMoveDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the mouse-move field is compared; mouse-down, mouse-up, click and double-click
		/// helpers are skipped by the null check.
		/// </summary>
		public void remove_MouseMove(_DuEyeCamEvents_MouseMoveEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the mouse-down field after Advise has filled in the cookie.
		/// </summary>
		public void add_MouseDown(_DuEyeCamEvents_MouseDownEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseDownDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Returns as soon as one mouse-down helper is removed; the release path runs only if it
		/// was the last helper of any event.
		/// </summary>
		public void remove_MouseDown(_DuEyeCamEvents_MouseDownEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the mouse-up field of a helper advised just for this subscription.
		/// </summary>
		public void add_MouseUp(_DuEyeCamEvents_MouseUpEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseUpDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A mouse-up handler that was never added makes the loop run through all entries and
		/// return without changes.
		/// </summary>
		public void remove_MouseUp(_DuEyeCamEvents_MouseUpEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the click field; the first add_ of any event after a full release runs Init
		/// again.
		/// </summary>
		public void add_Click(_DuEyeCamEvents_ClickEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClickDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching the click field against fn uses delegate equality, so a separately built
		/// delegate over the same method and target still matches.
		/// </summary>
		public void remove_Click(_DuEyeCamEvents_ClickEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the double-click field of a fresh helper and adds it to the shared list.
		/// </summary>
		public void add_DblClick(_DuEyeCamEvents_DblClickEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DblClickDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal here also counts helpers of all other events when it decides whether to release
		/// the connection point.
		/// </summary>
		public void remove_DblClick(_DuEyeCamEvents_DblClickEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores fn in the error field; errors are delivered through the same connection point as
		/// every other event.
		/// </summary>
		public void add_Error(_DuEyeCamEvents_ErrorEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DuEyeCamEvents_SinkHelper helper = new _DuEyeCamEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = fn;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last error handler releases the connection point only if no helper for
		/// another event remains.
		/// </summary>
		public void remove_Error(_DuEyeCamEvents_ErrorEventHandler fn)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					_DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[index];
					if (helper.m_ErrorDelegate != null && helper.m_ErrorDelegate.Equals(fn))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count > 1)
						{
							return;
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						return;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container only; no connection point is looked up and no COM call is made
		/// until the first add_.
		/// </summary>
		public _DuEyeCamEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer, so a bad container fails here rather than at the first
			// subscription.
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Dispose does not walk the helper list or unadvise any cookie itself; it runs
		/// finalization logic through reflection and then suppresses the runtime finalizer.
		/// </summary>
		public void Dispose()
		{
			// GetMethod on object finds the protected Finalize, and MethodInfo.Invoke dispatches
			// virtually, so an override of Finalize on this type runs, not only the empty base
			// version.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Suppressing finalization after the explicit call keeps the garbage collector from
			// running the same Finalize a second time.
			GC.SuppressFinalize(this);
		}
	}
}
