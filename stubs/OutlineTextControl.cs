// Stand-in for the outlined-text control library that Roulette.xaml.cs imports with
// `using OutlineTextControl;`. No registry serves that library and nothing in the program
// calls into it, so this holds only an empty control to let the import compile.
using System.Windows;

namespace OutlineTextControl
{
    public class OutlinedText : FrameworkElement
    {
    }
}
