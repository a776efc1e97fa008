/*
 * Implements __clsKorbEvents by forwarding each of its three calls to the public delegate field
 * for the same event, and returns at once when that field is null. All fields start cleared, so
 * nothing is forwarded until a handler is assigned to one of them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TelnoVex
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsKorbEvents_SinkHelper : __clsKorbEvents
    {
        public __clsKorbEvents_KorbDatenGeaendertEventHandler m_KorbDatenGeaendertDelegate;
        public __clsKorbEvents_refreshStatusEventHandler m_refreshStatusDelegate;
        public __clsKorbEvents_multiplikatorChangeEventHandler m_multiplikatorChangeDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Because eventType and data are passed on by ref, the handler can replace them and the
        /// caller sees the new values. With no handler they come back unchanged.
        /// </summary>
        public void KorbDatenGeaendert(ref enumKorbEventType eventType, ref object data)
        {
            if (this.m_KorbDatenGeaendertDelegate != null)
            {
                this.m_KorbDatenGeaendertDelegate(ref eventType, ref data);
                return;
            }
        }

        public void refreshStatus()
        {
            if (this.m_refreshStatusDelegate != null)
            {
                this.m_refreshStatusDelegate();
                return;
            }
        }

        public void multiplikatorChange()
        {
            if (this.m_multiplikatorChangeDelegate != null)
            {
                this.m_multiplikatorChangeDelegate();
                return;
            }
        }

        internal __clsKorbEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KorbDatenGeaendertDelegate = null;
            this.m_refreshStatusDelegate = null;
            this.m_multiplikatorChangeDelegate = null;
        }
    }
}
