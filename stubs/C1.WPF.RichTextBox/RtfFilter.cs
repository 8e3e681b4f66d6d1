// Stand-in for the C1.WPF.RichTextBox library, which no package registry here serves.
namespace C1.WPF.RichTextBox.Documents;

using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Documents;

public class RtfFilter
{
    public FlowDocument ConvertToDocument(string rtf)
    {
        var document = new FlowDocument();
        new TextRange(document.ContentStart, document.ContentEnd).Load(new MemoryStream(Encoding.ASCII.GetBytes(rtf)), DataFormats.Rtf);
        return document;
    }
}
