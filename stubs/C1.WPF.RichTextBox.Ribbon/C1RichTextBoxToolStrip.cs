// Stand-in for the C1.WPF.RichTextBox.Ribbon library, which no package registry here serves.
namespace C1.WPF.RichTextBox.Ribbon;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;

/// <summary>
/// Builds only bold, italic and underline buttons in this stub; C1's toolstrip offers many more
/// formatting tools.
/// </summary>
public class C1RichTextBoxToolStrip : ToolBar
{
    public static readonly DependencyProperty RichTextBoxProperty =
        DependencyProperty.Register(nameof(RichTextBox), typeof(C1RichTextBox), typeof(C1RichTextBoxToolStrip));

    public C1RichTextBoxToolStrip()
    {
        foreach (var command in new[] { EditingCommands.ToggleBold, EditingCommands.ToggleItalic, EditingCommands.ToggleUnderline })
        {
            var button = new Button { Command = command, Content = command.Text };
            button.SetBinding(Button.CommandTargetProperty, new Binding(nameof(RichTextBox)) { Source = this });
            Items.Add(button);
        }
    }

    public C1RichTextBox RichTextBox
    {
        get => (C1RichTextBox)GetValue(RichTextBoxProperty);
        set => SetValue(RichTextBoxProperty, value);
    }
}
