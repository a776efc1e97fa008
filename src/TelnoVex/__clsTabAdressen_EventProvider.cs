/*
 * Forwards .NET subscriptions to the three events of __clsTabAdressen_Event to a COM connection
 * point on the object given to the constructor. Each add makes a new __clsTabAdressen_SinkHelper,
 * advises it, and keeps it with its cookie in a shared list. Each remove finds the first helper
 * holding an equal delegate, unadvises it and drops it. The connection point is looked up on the
 * first add and released when the last helper goes or when UnadviseAll runs, so a later add looks
 * it up again. All of these methods lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace TelnoVex
{
    [ComVisible(false)]
    internal sealed partial class __clsTabAdressen_EventProvider : __clsTabAdressen_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used by Init for every lookup; it is not released by
        /// this class.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in the order they were added, one per subscription across all three events; null
        /// before the first Init and after a release.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; the add methods test it to decide whether Init
        /// must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null, so replacing the helper list here drops
        /// nothing still advised.
        /// </summary>
        private void Init()
        {
            // The event interface id comes from a fixed byte array.
            Guid iid = new Guid(new byte[] { 0xfd, 0x7b, 0x63, 14, 0x19, 0x68, 0x56, 0x42, 0x84, 0xea, 0x2a, 0xac, 0xfe, 0x21, 0x41, 0x9c });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_callSendKeys2(__clsTabAdressen_callSendKeys2EventHandler h)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            __clsTabAdressen_SinkHelper sinkHelper = new __clsTabAdressen_SinkHelper();
            // Advise writes the cookie straight into the helper's field. If Advise throws, the
            // helper is never added to the list.
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            // Only this one delegate field is set, so each helper serves one handler of one event;
            // adding the same handler twice makes two helpers and two advises.
            sinkHelper.m_callSendKeys2Delegate = h;
            m_aEventSinkHelpers.Add(sinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_callSendKeys2(__clsTabAdressen_callSendKeys2EventHandler h)
        {
            // A null list means nothing is subscribed, so the call does nothing.
            if (m_aEventSinkHelpers != null)
            {
                // count is read before RemoveAt; the loop breaks right after removing, so the
                // stale count is never used again.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __clsTabAdressen_SinkHelper helper = (__clsTabAdressen_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, so an equal delegate built
                    // anew still matches. Only the first match is removed: a handler added twice
                    // needs two removes.
                    if ((helper.m_callSendKeys2Delegate != null) && helper.m_callSendKeys2Delegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the total across all three events. With count 1, the list is
                        // empty after RemoveAt, so the connection point is released.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_callMnuSuchen(__clsTabAdressen_callMnuSuchenEventHandler h)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            __clsTabAdressen_SinkHelper sinkHelper = new __clsTabAdressen_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_callMnuSuchenDelegate = h;
            m_aEventSinkHelpers.Add(sinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_callMnuSuchen(__clsTabAdressen_callMnuSuchenEventHandler h)
        {
            // Same search and release as remove_callSendKeys2, but it matches on the callMnuSuchen
            // delegate.
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __clsTabAdressen_SinkHelper helper = (__clsTabAdressen_SinkHelper)m_aEventSinkHelpers[index];
                    if ((helper.m_callMnuSuchenDelegate != null) && helper.m_callMnuSuchenDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_vorAenderung(__clsTabAdressen_vorAenderungEventHandler h)
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            __clsTabAdressen_SinkHelper sinkHelper = new __clsTabAdressen_SinkHelper();
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_vorAenderungDelegate = h;
            m_aEventSinkHelpers.Add(sinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_vorAenderung(__clsTabAdressen_vorAenderungEventHandler h)
        {
            // Same search and release as the other removes, matching on the vorAenderung delegate.
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __clsTabAdressen_SinkHelper helper = (__clsTabAdressen_SinkHelper)m_aEventSinkHelpers[index];
                    if ((helper.m_vorAenderungDelegate != null) && helper.m_vorAenderungDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// Routes += and -= on the interface event to the synchronized add and remove methods.
        /// </summary>
        event __clsTabAdressen_callSendKeys2EventHandler __clsTabAdressen_Event.callSendKeys2
        {
            add { add_callSendKeys2(value); }
            remove { remove_callSendKeys2(value); }
        }

        event __clsTabAdressen_callMnuSuchenEventHandler __clsTabAdressen_Event.callMnuSuchen
        {
            add { add_callMnuSuchen(value); }
            remove { remove_callMnuSuchen(value); }
        }

        event __clsTabAdressen_vorAenderungEventHandler __clsTabAdressen_Event.vorAenderung
        {
            add { add_vorAenderung(value); }
            remove { remove_vorAenderung(value); }
        }

        /// <summary>
        /// The cast throws InvalidCastException when value does not implement
        /// IConnectionPointContainer. Nothing is advised until the first add.
        /// </summary>
        public __clsTabAdressen_EventProvider(object value)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)value;
        }

        public void Dispose()
        {
            // Leaves the connection point container alone.
            UnadviseAll();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, as the last
        /// remove does; the next add calls Init again.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void UnadviseAll()
        {
            // Makes repeated calls, or a call after the last remove, do nothing. While the
            // connection point is set, Init has always set the list too.
            if (m_ConnectionPoint != null)
            {
                foreach (__clsTabAdressen_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
