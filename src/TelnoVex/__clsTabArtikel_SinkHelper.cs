/*
 * Implements __clsTabArtikel with the same three forwarding calls as __clsTabAdressen_SinkHelper.
 * Each call is sent to its public delegate field and dropped when that field is null.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TelnoVex
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsTabArtikel_SinkHelper : __clsTabArtikel
    {
        public __clsTabArtikel_callSendKeys2EventHandler m_callSendKeys2Delegate;
        public __clsTabArtikel_callMnuSuchenEventHandler m_callMnuSuchenDelegate;
        public __clsTabArtikel_vorAenderungEventHandler m_vorAenderungDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Because keys is passed by ref, a handler may replace the string and the caller receives
        /// the new one.
        /// </summary>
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

        public void vorAenderung(ref bool flag, ref short index, ref string text, ref bool result)
        {
            if (this.m_vorAenderungDelegate != null)
            {
                this.m_vorAenderungDelegate(ref flag, ref index, ref text, ref result);
                return;
            }
        }

        /// <summary>
        /// Clears all three delegates and sets the cookie to zero, so a new instance forwards
        /// nothing until a handler is attached.
        /// </summary>
        internal __clsTabArtikel_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_callSendKeys2Delegate = null;
            this.m_callMnuSuchenDelegate = null;
            this.m_vorAenderungDelegate = null;
        }
    }
}
