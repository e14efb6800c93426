// Stand-in for the VBA editor interop (Microsoft.Vbe.Interop): only the types that Word's members name.
namespace Microsoft.Vbe.Interop
{
    public interface VBE { }
    public interface VBProject { }
}
