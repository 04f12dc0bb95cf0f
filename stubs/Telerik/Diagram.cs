// Stand-in for the library's diagram controls, which NuGet doesn't serve here.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadDiagram : ItemsControl
    {
    }

    public class RadDiagramShape : ContentControl
    {
    }
}
