// Stand-in for the C1.WPF.RichTextBox library, which no package registry here serves.
namespace C1.WPF.RichTextBox;

public class C1RichTextBox : System.Windows.Controls.RichTextBox
{
}
