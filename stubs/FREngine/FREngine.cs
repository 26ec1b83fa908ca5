// Stand-in for ABBYY FineReader Engine's own interop assembly (Interop.FREngine), which no
// package registry serves. It declares only the FREngine types that src/ names, with no members
// but the GetEnumerator() that IPopupMenu and ISpellWordCollection hide with `new`.
namespace FREngine
{
    /// <summary>
    /// These enums declare no named values here, unlike the engine's own, so only a cast number can
    /// fill one. Compiling against them says nothing of the real values.
    /// </summary>
    public enum BlockTypeEnum { }

    public enum FileExportFormatEnum { }

    public interface ExportParams { }

    public interface FRDocument { }

    public interface FRPage { }

    public interface IEnumerator { }

    public interface IEnumerable
    {
        IEnumerator GetEnumerator();
    }

    public interface IFRRectangle { }

    public interface IIntsCollection { }

    public interface IPoint { }

    public interface IRegion { }

    public interface IRegionsCollection { }

    public interface LongsCollection { }
}
