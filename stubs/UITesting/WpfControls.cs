// Stand-in for the Coded UI engine's WPF controls: each searches only for its own control type.
namespace Microsoft.VisualStudio.TestTools.UITesting.WpfControls
{
    public class WpfControl : UITestControl
    {
        protected WpfControl(UITestControl searchLimitContainer, string controlType) : base(searchLimitContainer)
        {
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = controlType;
        }

        public static new class PropertyNames
        {
            public const string AutomationId = "AutomationId";
        }
    }

    public class WpfWindow : WpfControl
    {
        /// <summary>
        /// Only a parameterless constructor here, so a window is always sought among the open
        /// top-level windows; Coded UI's WpfWindow also takes a search container.
        /// </summary>
        public WpfWindow() : base(null, "Window")
        {
        }
    }

    public class WpfTable : WpfControl
    {
        public WpfTable(UITestControl searchLimitContainer) : base(searchLimitContainer, "Table")
        {
        }
    }

    public class WpfRow : WpfControl
    {
        public WpfRow(UITestControl searchLimitContainer) : base(searchLimitContainer, "Row")
        {
        }
    }

    public class WpfCell : WpfControl
    {
        public WpfCell(UITestControl searchLimitContainer) : base(searchLimitContainer, "Cell")
        {
        }

        public static new class PropertyNames
        {
            public const string ColumnHeader = "ColumnHeader";
        }
    }

    public class WpfButton : WpfControl
    {
        public WpfButton(UITestControl searchLimitContainer) : base(searchLimitContainer, "Button")
        {
        }
    }
}
