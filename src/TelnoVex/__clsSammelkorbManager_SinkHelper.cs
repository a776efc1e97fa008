/*
 * Implements __clsSammelkorbManager and forwards its two calls to the matching public delegate
 * fields, skipping any call whose field is null. The constructor clears both fields and sets the
 * cookie to zero.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TelnoVex
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsSammelkorbManager_SinkHelper : __clsSammelkorbManager
    {
        public __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler m_EinfuegenAusSammelkorbDelegate;
        public __clsSammelkorbManager_KorbGespeichertEventHandler m_KorbGespeichertDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Every argument is passed on by ref, so the handler can change number, data or flag and
        /// the caller sees the result. With no handler the call leaves them as they were.
        /// </summary>
        public void EinfuegenAusSammelkorb(ref int number, ref object data, ref bool flag)
        {
            if (this.m_EinfuegenAusSammelkorbDelegate != null)
            {
                this.m_EinfuegenAusSammelkorbDelegate(ref number, ref data, ref flag);
                return;
            }
        }

        public void KorbGespeichert(ref string name, ref enumSKorbTyp korbTyp)
        {
            if (this.m_KorbGespeichertDelegate != null)
            {
                this.m_KorbGespeichertDelegate(ref name, ref korbTyp);
                return;
            }
        }

        internal __clsSammelkorbManager_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_EinfuegenAusSammelkorbDelegate = null;
            this.m_KorbGespeichertDelegate = null;
        }
    }
}
