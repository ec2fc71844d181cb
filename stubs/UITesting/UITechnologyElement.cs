// Stand-in for the Coded UI engine: an element of the user interface under test,
// which the application under test builds and the search walks.
namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    public class UITechnologyElement
    {
        public UITechnologyElement(string controlType)
        {
            this.Properties["ControlType"] = controlType;
        }

        // The open top-level windows, where a search without a container starts.
        public static List<UITechnologyElement> OpenWindows { get; } = new List<UITechnologyElement>();

        public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();

        public List<UITechnologyElement> Children { get; } = new List<UITechnologyElement>();

        public event Action<Point> Clicked;

        public void Click(Point point)
        {
            this.Clicked?.Invoke(point);
        }
    }
}
