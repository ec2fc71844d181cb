// Stand-in for the Coded UI engine: a control found by its search properties, searched afresh each time it is used.
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public class CodedUITestAttribute : TestClassAttribute
    {
    }

    public enum PropertyExpressionOperator
    {
        EqualTo,
        Contains,
    }

    public enum SearchConfiguration
    {
        /// <summary>
        /// Only AlwaysSearch exists here, and Find never reads SearchConfigurations; the Coded UI
        /// enum also has values such as VisibleOnly and ExpandWhileSearching that change how a
        /// search runs.
        /// </summary>
        AlwaysSearch,
    }

    public class PropertyExpression
    {
        public PropertyExpression(string propertyName, string propertyValue, PropertyExpressionOperator propertyOperator)
        {
            this.PropertyName = propertyName;
            this.PropertyValue = propertyValue;
            this.PropertyOperator = propertyOperator;
        }

        public string PropertyName { get; }

        public string PropertyValue { get; }

        public PropertyExpressionOperator PropertyOperator { get; }

        internal bool Matches(UITechnologyElement element)
        {
            string value;
            if (!element.Properties.TryGetValue(this.PropertyName, out value) || value == null)
            {
                return false;
            }

            return this.PropertyOperator == PropertyExpressionOperator.Contains
                ? value.Contains(this.PropertyValue)
                : value == this.PropertyValue;
        }

        public override string ToString()
        {
            return this.PropertyName + (this.PropertyOperator == PropertyExpressionOperator.Contains ? " contains '" : " = '") + this.PropertyValue + "'";
        }
    }

    public class PropertyExpressionCollection : List<PropertyExpression>
    {
        public string this[string propertyName]
        {
            set
            {
                this.RemoveAll(expression => expression.PropertyName == propertyName);
                this.Add(new PropertyExpression(propertyName, value, PropertyExpressionOperator.EqualTo));
            }
        }
    }

    public class UITestControlNotFoundException : Exception
    {
        public UITestControlNotFoundException(string message) : base(message)
        {
        }
    }

    public class UITestControl
    {
        private readonly UITestControl searchLimitContainer;

        public UITestControl(UITestControl searchLimitContainer)
        {
            this.searchLimitContainer = searchLimitContainer;
        }

        public PropertyExpressionCollection SearchProperties { get; } = new PropertyExpressionCollection();

        public List<string> WindowTitles { get; } = new List<string>();

        public List<SearchConfiguration> SearchConfigurations { get; } = new List<SearchConfiguration>();

        internal UITechnologyElement Find()
        {
            IEnumerable<UITechnologyElement> candidates = this.searchLimitContainer == null
                ? UITechnologyElement.OpenWindows.Where(window => this.WindowTitles.Count == 0
                    || this.WindowTitles.Any(title => new PropertyExpression("Name", title, PropertyExpressionOperator.EqualTo).Matches(window)))
                : Descendants(this.searchLimitContainer.Find());
            UITechnologyElement found = candidates.FirstOrDefault(element => this.SearchProperties.All(expression => expression.Matches(element)));
            if (found == null)
            {
                throw new UITestControlNotFoundException("No control matches " + string.Join(", ", this.SearchProperties));
            }

            return found;
        }

        private static IEnumerable<UITechnologyElement> Descendants(UITechnologyElement element)
        {
            return element.Children.SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        public static class PropertyNames
        {
            public const string ClassName = "ClassName";
            public const string ControlType = "ControlType";
        }
    }

    public static class Mouse
    {
        public static void Click(UITestControl control, Point relativeCoordinate)
        {
            // The stub raises the found element's Clicked event directly with the given point;
            // Coded UI's Mouse.Click moves the real pointer to that spot on the control and sends
            // a click to the screen.
            control.Find().Click(relativeCoordinate);
        }
    }

    // Named only by a using alias in the recorded test.
    public static class Keyboard
    {
    }
}
