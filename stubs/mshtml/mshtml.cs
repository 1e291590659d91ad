// Stand-in for Microsoft's mshtml interop assembly (IE's HTML document interfaces).
// Only the members that WindowMain calls; on Windows the real assembly and IE implement them.
namespace mshtml
{
    /// <summary>
    /// Unlike the interop assembly's interfaces, these carry no ComImport or Guid attribute.
    /// </summary>
    public interface IHTMLDocument2
    {
        IHTMLSelectionObject selection { get; }
    }

    public interface IHTMLSelectionObject
    {
        object createRange();
    }

    public interface IHTMLTxtRange
    {
        string text { get; }
        string htmlText { get; }
    }
}
