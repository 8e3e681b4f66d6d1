/*
 * Clicking the button builds a fixed RTF string in code and loads it into the window's
 * c1richTextBox, replacing whatever the box showed before.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using C1.WPF.RichTextBox.Documents;



namespace WpfApp3
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The string holds four Verdana paragraphs at \fs20, which RTF counts in half-points
            // (so 10 pt), followed by one empty \fs24 paragraph.
            String rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033\\deflangfe1033\r\n{\\fonttbl\r\n{\\f0\\fcharset0 Verdana;}\r\n}\r\n{\\colortbl\r\n\\red0\\green0\\blue0;\r\n}\r\n{\\pard\r\n\\f0\r\n\\fs20\r\nTEXT1\\par}\r\n{\\pard\r\n\\f0\r\n\\fs20\r\nTEXT2\\par}\r\n{\\pard\r\n\\f0\r\n\\fs20\r\nTEXT3\\par}\r\n{\\pard\r\n\\f0\r\n\\fs20\r\nTEXT4\\par}\r\n{\\pard\r\n\\f0\r\n\\fs24\r\n\\par}\r\n}";
            // RtfFilter parses the RTF into a document object, and assigning it replaces the box's
            // whole document.
            c1richTextBox.Document=new RtfFilter().ConvertToDocument(rtf);
        }
    }   
}
