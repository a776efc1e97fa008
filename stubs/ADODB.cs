// Stand-in for the ADODB type library (ActiveX Data Objects), which no registry serves here: only the
// Connection interface that Init of the tab classes takes. Nothing calls a member of it.
using System.Runtime.InteropServices;

namespace ADODB
{
    [ComImport]
    [Guid("E8B2FE26-5EF1-4999-A32F-18CB57789947")]
    public interface Connection
    {
    }
}
