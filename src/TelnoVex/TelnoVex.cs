/*
 * Maps COM connection-point callbacks onto .NET events, with one provider class for each of three
 * event interfaces. Each provider keeps the container passed to its constructor. The first handler
 * added looks up one connection point by a fixed interface id. Every add then advises a new sink
 * helper, stores its cookie and its delegate, and keeps the helper in a list. A remove unadvises
 * the first helper whose delegate for that event equals the handler; if that helper was the last
 * one, the connection point is released so the next add looks it up again. All events of one
 * provider share this state under a lock on the provider, and Dispose detaches whatever is left.
 */
using System;
using System.Runtime.InteropServices;

namespace TelnoVex
{
	/// <summary>
	/// Ereigniss-Sender-Klasse__clsSammelkorbManager_EventProvider zum Behandeln von __clsSammelkorbManager-Ereignissen.
	/// </summary>
	internal sealed partial class __clsSammelkorbManager_EventProvider : __clsSammelkorbManager_Event, IDisposable
	{
		/// <summary>
		/// The container passed to the constructor; it is only read, by Init, and this class never
		/// releases it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per add call, each holding a cookie and a delegate for exactly one
		/// event. It is null before the first add, and again after the last remove or UnadviseAll.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by both events of this class. Null means no helper is advised, and each add tests
		/// this to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#region IDisposable Member

		/// <summary>
		/// A second Dispose does nothing further, because UnadviseAll returns at once when the
		/// connection point is already null.
		/// </summary>
		public void Dispose()
		{
			UnadviseAll();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink helper still in the list and releases the connection point, as
		/// the last remove does; the next add calls Init again.
		/// </summary>
		public void UnadviseAll()
		{
			try
			{
				// Add, remove and UnadviseAll all lock this same instance, so the list and the
				// connection point change together even when handlers are attached from several
				// threads.
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	return;
				foreach (TelnoVex.__clsSammelkorbManager_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				// Unadvise runs for every cookie before the wrapper reference is released.
				// Clearing both fields afterwards restores the state the provider had before its
				// first add.
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		#endregion

		/// <summary>
		/// Runs only under the lock and only while m_ConnectionPoint is null. If the container
		/// reports failure, FindConnectionPoint throws before the helper list is created.
		/// </summary>
		private void Init()
		{
			// Guid(byte[]) requires exactly 16 bytes. This id chooses which of the container's
			// connection points the provider uses.
			System.Guid iid = new System.Guid(new byte[] {241,4,142,193,143,139,103,79,135,222,232,35,217,6,97,167});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event EinfuegenAusSammelkorb

		/// <summary>
		/// Each call advises a new helper, even for a handler that is already attached. Adding the
		/// same handler twice therefore yields two cookies, and it takes two removes to detach it.
		/// </summary>
		public void add_EinfuegenAusSammelkorb(TelnoVex.__clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler
			value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// The lookup happens on the first add, or on the first add after the connection
				// point was released.
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsSammelkorbManager_SinkHelper helper = new TelnoVex.__clsSammelkorbManager_SinkHelper();
				// Advise hands the helper to the connection point and returns the cookie that
				// Unadvise needs later. If Advise throws, the helper never reaches the list, and
				// the finally block still releases the lock.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_EinfuegenAusSammelkorbDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper in list order whose delegate for this
		/// event equals value. A handler that was never added, or null, matches nothing and leaves
		/// the state unchanged.
		/// </summary>
		public void remove_EinfuegenAusSammelkorb(TelnoVex.__clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler
			value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsSammelkorbManager_SinkHelper helper =
						(TelnoVex.__clsSammelkorbManager_SinkHelper) m_aEventSinkHelpers[i];
					// Helpers created by the other event's add leave this field null, and the null
					// check skips them. Example: after adding A here and B to KorbGespeichert, the
					// list is [hA, hB], and removing B through this method finds no match.
					if ((helper.m_EinfuegenAusSammelkorbDelegate != null) && helper.m_EinfuegenAusSammelkorbDelegate.Equals(value))
					{
						// Removing by index inside the loop works because the loop breaks right
						// after, so the shifted indices and the stale len are never read again.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// len is the count taken before RemoveAt, so 1 means the list is now
						// empty. Example: with [hA, hB], removing hB gives len 2 and keeps the
						// connection point for hA; a later removal of hA gives len 1 and releases
						// it.
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event KorbGespeichert

		/// <summary>
		/// Same steps as add_EinfuegenAusSammelkorb, except the helper carries
		/// m_KorbGespeichertDelegate. Helpers for both events are advised on the one shared
		/// connection point.
		/// </summary>
		public void add_KorbGespeichert(TelnoVex.__clsSammelkorbManager_KorbGespeichertEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsSammelkorbManager_SinkHelper helper = new TelnoVex.__clsSammelkorbManager_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_KorbGespeichertDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because both events share one list, removing the last KorbGespeichert handler releases
		/// the connection point only if no EinfuegenAusSammelkorb helper remains.
		/// </summary>
		public void remove_KorbGespeichert(TelnoVex.__clsSammelkorbManager_KorbGespeichertEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsSammelkorbManager_SinkHelper helper =
						(TelnoVex.__clsSammelkorbManager_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_KorbGespeichertDelegate != null) && helper.m_KorbGespeichertDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region __clsSammelkorbManager_Event Member

		/// <summary>
		/// The events are implemented explicitly, so += and -= on a reference typed as the event
		/// interface end up in the public add_ and remove_ methods above.
		/// </summary>
		event TelnoVex.__clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler __clsSammelkorbManager_Event.EinfuegenAusSammelkorb
		{
			add { add_EinfuegenAusSammelkorb(value); }
			remove { remove_EinfuegenAusSammelkorb(value); }
		}

		event TelnoVex.__clsSammelkorbManager_KorbGespeichertEventHandler __clsSammelkorbManager_Event.KorbGespeichert
		{
			add { add_KorbGespeichert(value); }
			remove { remove_KorbGespeichert(value); }
		}

		#endregion

		/// <summary>
		/// Initialisiert eine neue Instanz der __clsSammelkorbManager_EventProvider-Klasse.
		/// </summary>
		public __clsSammelkorbManager_EventProvider(object container)
		{
			// The cast throws InvalidCastException if container does not implement
			// IConnectionPointContainer. A null container passes the cast and fails only when the
			// first add calls Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
	}

	/// <summary>
	/// Ereigniss-Sender-Klasse __clsKorbEvents_EventProvider zum Behandeln von __clsKorbEvents-Ereignissen.
	/// </summary>
	internal sealed partial class __clsKorbEvents_EventProvider : __clsKorbEvents_Event, IDisposable
	{
		/// <summary>
		/// Read only by Init. The list and the connection point below are shared by all three
		/// events of this class.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#region IDisposable Member

		/// <summary>
		/// Unadvises and releases everything that is still attached. Once the connection point is
		/// null, further calls have nothing to do.
		/// </summary>
		public void Dispose()
		{
			UnadviseAll();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink helper still in the list and releases the connection point, as
		/// the last remove does; the next add calls Init again.
		/// </summary>
		public void UnadviseAll()
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// Null here means no add has succeeded since construction or since the last
				// release, so there is nothing to unadvise.
				if (m_ConnectionPoint == null)	return;
				foreach (TelnoVex.__clsKorbEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		#endregion

		private void Init()
		{
			// A different 16-byte id from the other providers, so this class attaches to a
			// different connection point even if it is given the same container.
			System.Guid iid = new System.Guid(new byte[] {194,61,194,191,97,221,132,76,151,74,133,23,166,66,140,75});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event KorbDatenGeaendert

		/// <summary>
		/// Each call creates and advises one new helper. Duplicate handlers get separate cookies.
		/// </summary>
		public void add_KorbDatenGeaendert(TelnoVex.__clsKorbEvents_KorbDatenGeaendertEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsKorbEvents_SinkHelper helper = new TelnoVex.__clsKorbEvents_SinkHelper();
				// Advise runs before the delegate is stored and before the helper joins the list.
				// If it throws, the list is left unchanged.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_KorbDatenGeaendertDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first matching helper is removed. With three events sharing the list, the
		/// connection point stays open until the helper list is empty, whichever events the
		/// remaining helpers belong to.
		/// </summary>
		public void remove_KorbDatenGeaendert(TelnoVex.__clsKorbEvents_KorbDatenGeaendertEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// Remove before any add, or after everything was released, returns without
				// touching the connection point.
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsKorbEvents_SinkHelper helper =
						(TelnoVex.__clsKorbEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_KorbDatenGeaendertDelegate != null) && helper.m_KorbDatenGeaendertDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: list [hK, hR, hM] and removing hR gives len 3, so only that
						// cookie is unadvised and two helpers remain.
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event refreshStatus

		/// <summary>
		/// Same add sequence as add_KorbDatenGeaendert, storing the handler in
		/// m_refreshStatusDelegate instead.
		/// </summary>
		public void add_refreshStatus(TelnoVex.__clsKorbEvents_refreshStatusEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsKorbEvents_SinkHelper helper = new TelnoVex.__clsKorbEvents_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_refreshStatusDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Helpers whose m_refreshStatusDelegate is null belong to the other two events and are
		/// skipped by the null test below.
		/// </summary>
		public void remove_refreshStatus(TelnoVex.__clsKorbEvents_refreshStatusEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsKorbEvents_SinkHelper helper =
						(TelnoVex.__clsKorbEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_refreshStatusDelegate != null) && helper.m_refreshStatusDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event multiplikatorChange

		/// <summary>
		/// Same add sequence, storing the handler in m_multiplikatorChangeDelegate. Init runs first
		/// if no connection point is held.
		/// </summary>
		public void add_multiplikatorChange(TelnoVex.__clsKorbEvents_multiplikatorChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsKorbEvents_SinkHelper helper = new TelnoVex.__clsKorbEvents_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_multiplikatorChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the list held only this handler's helper, len is 1, and the connection point is
		/// released along with the list.
		/// </summary>
		public void remove_multiplikatorChange(TelnoVex.__clsKorbEvents_multiplikatorChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsKorbEvents_SinkHelper helper =
						(TelnoVex.__clsKorbEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_multiplikatorChangeDelegate != null) && helper.m_multiplikatorChangeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region __clsKorbEvents_Event Member

		/// <summary>
		/// These explicit implementations forward to the public methods, so subscriptions made
		/// through the interface and direct calls share one list.
		/// </summary>
		event TelnoVex.__clsKorbEvents_KorbDatenGeaendertEventHandler __clsKorbEvents_Event.KorbDatenGeaendert
		{
			add { add_KorbDatenGeaendert(value); }
			remove { remove_KorbDatenGeaendert(value); }
		}

		event TelnoVex.__clsKorbEvents_refreshStatusEventHandler __clsKorbEvents_Event.refreshStatus
		{
			add { add_refreshStatus(value); }
			remove { remove_refreshStatus(value); }
		}

		event TelnoVex.__clsKorbEvents_multiplikatorChangeEventHandler __clsKorbEvents_Event.multiplikatorChange
		{
			add { add_multiplikatorChange(value); }
			remove { remove_multiplikatorChange(value); }
		}

		#endregion

		/// <summary>
		/// Initialisiert eine neue Instanz der __clsKorbEvents_EventProvider-Klasse.
		/// </summary>
		public __clsKorbEvents_EventProvider(object container)
		{
			// Holds the container cast to IConnectionPointContainer. No connection point is looked
			// up until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
	}

	/// <summary>
	/// Ereigniss-Sender-Klasse __clsTabArtikel_EventProvider zum Behandeln von __clsTabArtikel-Ereignissen.
	/// </summary>
	internal sealed partial class __clsTabArtikel_EventProvider : __clsTabArtikel_Event, IDisposable
	{
		/// <summary>
		/// Read only by Init, and kept for the provider's lifetime.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#region IDisposable Member

		/// <summary>
		/// Leaves the provider in its constructed state, and a later add would look up the
		/// connection point again.
		/// </summary>
		public void Dispose()
		{
			UnadviseAll();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink helper still in the list and releases the connection point, as
		/// the last remove does; the next add calls Init again.
		/// </summary>
		public void UnadviseAll()
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// The early return also covers a second Dispose, and UnadviseAll called after
				// every remove already released the connection point.
				if (m_ConnectionPoint == null)	return;
				foreach (TelnoVex.__clsTabArtikel_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		#endregion

		private void Init()
		{
			// The Guid(byte[]) constructor needs exactly 16 bytes. This id picks the connection
			// point this provider uses.
			System.Guid iid = new System.Guid(new byte[] {247,60,52,111,129,226,11,70,152,110,246,35,195,183,180,178});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event callSendKeys2

		/// <summary>
		/// Each call attaches a new helper with its own cookie, even when the handler was added
		/// before.
		/// </summary>
		public void add_callSendKeys2(TelnoVex.__clsTabArtikel_callSendKeys2EventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsTabArtikel_SinkHelper helper = new TelnoVex.__clsTabArtikel_SinkHelper();
				// The cookie is written straight into the helper's field and is the only value
				// remove later passes to Unadvise.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_callSendKeys2Delegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Walks the list in insertion order and removes the first equal callSendKeys2 handler
		/// only. A handler added twice needs two calls.
		/// </summary>
		public void remove_callSendKeys2(TelnoVex.__clsTabArtikel_callSendKeys2EventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsTabArtikel_SinkHelper helper =
						(TelnoVex.__clsTabArtikel_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_callSendKeys2Delegate != null) && helper.m_callSendKeys2Delegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Compares the count from before the removal, so release happens exactly
						// when the last helper of any of the three events goes.
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event callMnuSuchen

		/// <summary>
		/// Same add sequence, storing the handler in m_callMnuSuchenDelegate.
		/// </summary>
		public void add_callMnuSuchen(TelnoVex.__clsTabArtikel_callMnuSuchenEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsTabArtikel_SinkHelper helper = new TelnoVex.__clsTabArtikel_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_callMnuSuchenDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// No match, a null handler, or a null list leave the helpers and the connection point as
		/// they were.
		/// </summary>
		public void remove_callMnuSuchen(TelnoVex.__clsTabArtikel_callMnuSuchenEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsTabArtikel_SinkHelper helper =
						(TelnoVex.__clsTabArtikel_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_callMnuSuchenDelegate != null) && helper.m_callMnuSuchenDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event vorAenderung

		/// <summary>
		/// Same add sequence, storing the handler in m_vorAenderungDelegate.
		/// </summary>
		public void add_vorAenderung(TelnoVex.__clsTabArtikel_vorAenderungEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_ConnectionPoint == null)	Init();
				TelnoVex.__clsTabArtikel_SinkHelper helper = new TelnoVex.__clsTabArtikel_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_vorAenderungDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one vorAenderung handler. The shared connection point is released only if that
		/// handler's helper was the last in the list.
		/// </summary>
		public void remove_vorAenderung(TelnoVex.__clsTabArtikel_vorAenderungEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if (m_aEventSinkHelpers == null)	return;
				int len = m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					TelnoVex.__clsTabArtikel_SinkHelper helper =
						(TelnoVex.__clsTabArtikel_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_vorAenderungDelegate != null) && helper.m_vorAenderungDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region __clsTabArtikel_Event Member

		/// <summary>
		/// Routes interface-based += and -= to the public methods, so both ways of subscribing use
		/// the same lock and list.
		/// </summary>
		event TelnoVex.__clsTabArtikel_callSendKeys2EventHandler __clsTabArtikel_Event.callSendKeys2
		{
			add { add_callSendKeys2(value); }
			remove { remove_callSendKeys2(value); }
		}

		event TelnoVex.__clsTabArtikel_callMnuSuchenEventHandler __clsTabArtikel_Event.callMnuSuchen
		{
			add { add_callMnuSuchen(value); }
			remove { remove_callMnuSuchen(value); }
		}

		event TelnoVex.__clsTabArtikel_vorAenderungEventHandler __clsTabArtikel_Event.vorAenderung
		{
			add { add_vorAenderung(value); }
			remove { remove_vorAenderung(value); }
		}

		#endregion

		/// <summary>
		/// Initialisiert eine neue Instanz der __clsTabArtikel_EventProvider-Klasse.
		/// </summary>
		public __clsTabArtikel_EventProvider(object container)
		{
			// The cast fails at once for an object without IConnectionPointContainer, while a null
			// container fails only on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
	}
}
