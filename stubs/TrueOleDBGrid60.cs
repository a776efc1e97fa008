// Stand-in for the TrueOleDBGrid60 grid type library, which no registry serves here: only the Style
// interface of the tab classes' styleNormalRow and styleNotFoundRow. Nothing calls a member of it.
using System.Runtime.InteropServices;

namespace TrueOleDBGrid60
{
    [ComImport]
    [Guid("6AFCC44E-39D1-4CC9-8994-B4D1C3EC24F4")]
    public interface Style
    {
    }
}
