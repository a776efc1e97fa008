/*
 * Implements __clsTabAdressen by passing each of its three calls to the public delegate field for
 * that event, and a call whose field is null does nothing. The constructor is internal, so only
 * this assembly creates instances, and it starts every field cleared.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TelnoVex
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsTabAdressen_SinkHelper : __clsTabAdressen
    {
        public __clsTabAdressen_callSendKeys2EventHandler m_callSendKeys2Delegate;
        public __clsTabAdressen_callMnuSuchenEventHandler m_callMnuSuchenDelegate;
        public __clsTabAdressen_vorAenderungEventHandler m_vorAenderungDelegate;
        public int m_dwCookie;
        public void callSendKeys2(ref string keys)
        {
            if (this.m_callSendKeys2Delegate != null)
            {
                this.m_callSendKeys2Delegate(ref keys);
                return;
            }
        }

        public void callMnuSuchen(ref enumKorbSuchTyp suchTyp, ref string text)
        {
            if (this.m_callMnuSuchenDelegate != null)
            {
                this.m_callMnuSuchenDelegate(ref suchTyp, ref text);
                return;
            }
        }

        /// <summary>
        /// The handler receives all four values by ref and can write result back to the caller.
        /// With no handler, result keeps whatever value the caller passed in.
        /// </summary>
        public void vorAenderung(ref bool flag, ref short index, ref string text, ref bool result)
        {
            if (this.m_vorAenderungDelegate != null)
            {
                this.m_vorAenderungDelegate(ref flag, ref index, ref text, ref result);
                return;
            }
        }

        internal __clsTabAdressen_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_callSendKeys2Delegate = null;
            this.m_callMnuSuchenDelegate = null;
            this.m_vorAenderungDelegate = null;
        }
    }
}
