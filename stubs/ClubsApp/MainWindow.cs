// Stand-in for the WPF clubs application's main window (WPF doesn't run here):
// its grid of clubs, built on the Coded UI engine stand-in's elements, one button a club.
namespace ClubsApp
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;

    public class MainWindow
    {
        private readonly UITechnologyElement element = Create("Window", null, "MainWindow");

        public MainWindow(params string[] clubs)
        {
            this.element.Properties["ClassName"] = "HwndWrapper[ClubsApp]";
            UITechnologyElement grid = Create("Table", "clubsGrid", null);
            this.element.Children.Add(grid);
            for (int i = 0; i < clubs.Length; i++)
            {
                string club = clubs[i];
                UITechnologyElement row = Create("Row", "Row_" + i, null);
                UITechnologyElement cell = Create("Cell", "Cell_" + i + "_0", null);
                cell.Properties["ColumnHeader"] = " ";
                UITechnologyElement button = Create("Button", "CellElement_" + i + "_0", club);
                button.Clicked += point =>
                {
                    this.ClickedClubs.Add(club);
                    Console.WriteLine("Clicked " + club);
                };
                cell.Children.Add(button);
                row.Children.Add(cell);
                grid.Children.Add(row);
            }
        }

        public List<string> ClickedClubs { get; } = new List<string>();

        public void Show()
        {
            UITechnologyElement.OpenWindows.Add(this.element);
        }

        public void Close()
        {
            UITechnologyElement.OpenWindows.Remove(this.element);
        }

        private static UITechnologyElement Create(string controlType, string automationId, string name)
        {
            UITechnologyElement created = new UITechnologyElement(controlType);
            created.Properties["AutomationId"] = automationId;
            created.Properties["Name"] = name;
            return created;
        }
    }
}
